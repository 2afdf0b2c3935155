namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Java type names.
    /// </summary>
    internal static class JavaTypes
    {
        /// <summary>
        /// The Java name of an array of the given type, as the JVM names it: "[I" for int,
        /// "[Lcom.x.Y;" for a class, "[[I" for an array type.
        /// </summary>
        internal static string Array(string componentTypeName)
        {
            switch (componentTypeName)
            {
                case "byte": return "[B";
                case "short": return "[S";
                case "int": return "[I";
                case "long": return "[J";
                case "float": return "[F";
                case "double": return "[D";
                case "boolean": return "[Z";
                case "char": return "[C";
            }
            if (componentTypeName.StartsWith("["))
                return "[" + componentTypeName;
            return "[L" + componentTypeName + ";";
        }
    }
}
