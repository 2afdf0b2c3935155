using System;

namespace ZenveDex.Core
{
	/// <summary>
	/// A View is a ready to use query that encapsulates all the necessary information for query on space. A view is bounded to a certain template.
	/// You should and include in the view (at least in most cases) only the filed which are indexed (Marked by the <see cref="ZenveDex.Core.Metadata.SpaceIndexAttribute"/>
	/// or <see cref="ZenveDex.Core.Metadata.SpaceIDAttribute"/>). Only those fields can span the view because query on space is against an index.
	/// </summary>
	/// <typeparam name="T">The template type.</typeparam>
	[Obsolete("Use non-generic View instead.")]
	public class View<T> : View where T : new()
	{
		/// <summary>
		/// Kept only for compatibility; it passes its arguments straight to the non-generic View,
		/// and T must have a parameterless constructor.
		/// </summary>
		public View(T template, string query) : base(template, query)
		{
		}
	}
}
