namespace ZenveDex.Core
{
	/// <summary>
	/// A query whose results are of type T (<see cref="SqlQuery{T}"/>, <see cref="IdQuery{T}"/>,
	/// <see cref="IdsQuery{T}"/>, prepared templates and LINQ expression queries).
	/// </summary>
	public interface IQuery<T>
	{
	}
}
