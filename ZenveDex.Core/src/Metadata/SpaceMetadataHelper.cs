/*
 * Turns a .NET type name into its exported form by replacing each '+' with '$'.
 */
namespace ZenveDex.Core.Metadata
{
	internal static class SpaceMetadataHelper
	{
		internal static string ExportTypeName(string typeName)
		{
			return typeName.Replace('+', '$');
		}
	}
}
