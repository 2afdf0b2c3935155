using System;

namespace ZenveDex.Core.Metadata
{
	/// <summary>
	/// A type descriptor defines the class this field describes.
	/// </summary>
	public interface ITypeFieldDescriptor
	{
		/// <summary>
		/// Gets the name of the field, or the alias if created.
		/// </summary>
		string SpaceName { get; }

		/// <summary>
		/// Gets the type name. This is the java name, java types name:
		/// <list type="bullet">
		/// <item>String</item>
		/// <item>Integer</item>
		/// <item>Byte</item>
		/// <item>Long</item>
		/// <item>Float</item>
		/// <item>Double</item>
		/// <item>Boolean</item>
		/// <item>[Int</item>
		/// <item>[B</item>
		/// <item>[J</item>
		/// <item>[F</item>
		/// <item>[D</item>
		/// <item>[Z</item>
		/// <item>[Ljava.lang.String;</item>
		/// </list>
		/// </summary>
		string SpaceTypeName { get; }

		/// <summary>
		/// Gets the index type by which this field is index in the space, <see cref="SpaceIndexType.None"/> if the field
		/// has no index.
		/// </summary>
		SpaceIndexType? IndexType { get; }
	}
}
