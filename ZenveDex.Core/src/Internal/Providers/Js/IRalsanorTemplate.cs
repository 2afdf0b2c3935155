namespace ZenveDex.Core.Internal.Providers.Js
{
    /// <summary>
    /// A query that holds ready Java templates, which Converter.ExportTemplate hands to the Java
    /// space as they are.
    /// </summary>
    internal interface IRalsanorTemplate
    {
        object ExportTemplateRalsanor(Converter converter, bool withMetadata);
    }
}
