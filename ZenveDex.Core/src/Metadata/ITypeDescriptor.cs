using System;

namespace ZenveDex.Core.Metadata
{
	/// <summary>
	/// Represents the description of a space class - a class that appears as an entry inside the space and defined by a
	/// SpaceClass attribute or a space class is defined using xml using the schema.
	/// </summary>
	public interface ITypeDescriptor
	{
		/// <summary>
		/// Gets the type of the class the Type Descriptor is describing.
		/// </summary>
		string SpaceName { get; }

		/// <summary>
		/// Gets an array of base class type names (java) the class implements.
		/// </summary>
		string[] BaseTypesNames { get; }

		/// <summary>
		/// Gets the type descriptor field defined by the SpacePath attribute.
		/// </summary>
		ITypeFieldDescriptor[] Fields { get; }

		/// <summary>
		/// Gets a Boolean which specifies whether the class is a FIFO based class or not.
		/// </summary>
		bool Fifo { get; }

		/// <summary>
		/// Gets a Boolean which specifies whether the class is a replicate class.
		/// </summary>
		bool Replicate { get; }
	}
}
