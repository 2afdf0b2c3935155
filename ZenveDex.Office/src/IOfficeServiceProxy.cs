/*
 * Defines the shared contract for a space proxy: counting rows, listing class names and field
 * types, and reading query results as a two-dimensional grid.
 */
using System;
using System.Collections.Generic;

namespace ZenveDex.Office
{
    public interface IOfficeServiceProxy : IDisposable
    {
        string SpaceOfficeName { get; }
        int Count(string className, string sqlWhereStatement);
        int Count(String className);
        Dictionary<string, string> GetClassFields(string spaceClassName);
        string[] GetClassNames();
        object[,] ReadMultipleOfficeData(TokenizedSqlQuery tokenizedSql);
    }
}
