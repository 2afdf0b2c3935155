/*
 * Statement kinds; TokenizedSqlQuery prints the member name, such as Select, as the first word of
 * the statement.
 */
namespace ZenveDex.Office
{
    public enum SqlOperation
    {
        None,
        Select,
        Update,
        Delete
    }
}
