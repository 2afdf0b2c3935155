namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Java type names.
    /// </summary>
    internal static class JavaTypes
    {
        /// <summary>
        /// The Java name of an array of the given type: "[Lcom.x.Y;" for a class, "[[I" for an
        /// array type.
        /// </summary>
        internal static string Array(string componentTypeName)
        {
            if (componentTypeName.StartsWith("["))
                return "[" + componentTypeName;
            return "[L" + componentTypeName + ";";
        }
    }
}
