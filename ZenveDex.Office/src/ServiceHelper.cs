/*
 * Decides which fields may appear in a JDBC query, which comparison operators are offered for a
 * field and how literal values are quoted. A field is allowed only when its upper-cased name
 * matches none of a fixed list of SQL keywords and aggregate names, and its Java type name is one
 * of the accepted wrapper or primitive types. Numeric types get no quote and the operators = and
 * !=. Every other type gets single quotes and LIKE and NOT LIKE. Type names are compared exactly,
 * including case.
 */
using System;
using System.Collections.Generic;
using java.sql;

namespace ZenveDex.Office
{
    // helper util for validating the sql for allowing the query and adding el's
    public static class ServiceHelper
    {

        /// <summary>
        /// The name check runs before the type check; for example ("price", "double") is allowed,
        /// ("order", "int") is refused by name, and ("price", "java.lang.Object") is refused by
        /// type.
        /// </summary>
        public static bool IsAllowedQuery(string fieldName, string fieldDatatype)
        {
            return AllowJdbcQuery(fieldName, fieldDatatype);
        }

        public static List<string> GetExpression(string fieldDataType)
        {
            return GetJdbcExpression(fieldDataType);
        }

        /// <summary>
        /// The result wraps literal values: "java.lang.Integer" gives "" so 30 stays 30, while
        /// "java.lang.String" or any unlisted type gives "'" so Bob becomes 'Bob'.
        /// </summary>
        public static string GetSeparator(string dataType)
        {
            string separator = "";
            if (!IsNumericField(dataType))
                separator = "'";
            return separator;
        }

        /// <summary>
        /// Returns "" when the dictionary is null or empty, when the key is absent, or when the
        /// stored value is null, so callers never get null. A null key throws only when the
        /// dictionary has entries, because ContainsKey is reached only then.
        /// </summary>
        public static String DictionaryValue(Dictionary<string, string> dictionary, string keyValue)
        {
            string value = "";
            if (null!=dictionary && dictionary.Count > 0)
            {
                if (dictionary.ContainsKey(keyValue))
                    value = dictionary[keyValue];
            }
            if (null == value)
            {
                value = "";
            }
            return value;
        }

        private static bool IsNumericField(string dataType)
        {
            bool isNumericField = false;
            // Ten type names count as numeric: the Integer, Double, Long and Float wrappers and
            // the primitives byte, short, int, long, float and double. Every other name, including
            // the explicit false cases, ends up non-numeric.
            switch (dataType)
            {
                case "java.lang.Integer":
                    isNumericField = true;
                    break;
                case "java.lang.Double":
                    isNumericField = true;
                    break;
                case "java.lang.Long":
                    isNumericField = true;
                    break;
                case "java.lang.Float":
                    isNumericField = true;
                    break;
                case "java.lang.String":
                    isNumericField = false;
                    break;
                case "java.lang.Character":
                    isNumericField = false;
                    break;
                case "byte":
                    isNumericField = true;
                    break;
                case "short":
                    isNumericField = true;
                    break;
                case "int":
                    isNumericField = true;
                    break;
                case "long":
                    isNumericField = true;
                    break;
                case "float":
                    isNumericField = true;
                    break;
                case "double":
                    isNumericField = true;
                    break;
                case "boolean":
                    isNumericField = false;
                    break;
                case "char":
                    isNumericField = false;
                    break;
                default:
                    isNumericField = false;
                    break;
            }
            return isNumericField;
        }

        #region JDBC only
        private static bool AllowJdbcQuery(string fieldName, string fieldDatatype)
        {
            if (!IsAllowedJdbcFieldName(fieldName)) return false;

            switch (fieldDatatype)
            {
                // Twenty type names are accepted: twelve Java class names and eight primitives.
                // Anything else reaches the default and is refused.
                case "java.lang.Integer":
                {
                    return true;
                }
                case "java.lang.Double":
                {
                    return true;
                }
                case "java.lang.Long":
                {
                    return true;
                }
                case "java.lang.Float":
                {
                    return true;
                }
                case "java.lang.String":
                {
                    return true;
                }
                // BigDecimal, BigInteger, Byte and Short are accepted here but are not listed in
                // IsNumericField, so GetSeparator quotes their values and GetJdbcExpression offers
                // LIKE rather than =.
                case "java.math.BigDecimal":
                {
                    return true;
                }
                case "java.math.BigInteger":
                {
                    return true;
                }
                case "java.lang.Boolean":
                {
                    return true;
                }
                case "java.lang.Character":
                {
                    return true;
                }
                // java.util.Date is accepted and treated as non-numeric, so its comparison values
                // are wrapped in single quotes in the where clause.
                case "java.util.Date":
                {
                    return true;
                }
                case "java.lang.Byte":
                {
                    return true;
                }
                case "java.lang.Short":
                {
                    return true;
                }
                case "byte":
                {
                    return true;
                }
                case "short":
                {
                    return true;
                }
                case "int":
                {
                    return true;
                }
                case "long":
                {
                    return true;
                }
                case "float":
                {
                    return true;
                }
                case "double":
                {
                    return true;
                }
                case "boolean":
                {
                    return true;
                }
                case "char":
                {
                    return true;
                }
                // The comparison is case-sensitive, so "Int" or "String" without the java.lang
                // prefix is refused here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// The first entry is an empty string, and the four ordering operators are shared by both
        /// kinds. For "int" the list is "", &gt;=, &gt;, &lt;=, &lt;, =, != and for
        /// "java.lang.String" it is "", &gt;=, &gt;, &lt;=, &lt;, LIKE, NOT LIKE, so non-numeric
        /// fields get no = entry.
        /// </summary>
        private static List<string> GetJdbcExpression(string fieldDataType)
        {
            List<string> expList = new List<string>();
            expList.Add("");
            expList.Add(">=");
            expList.Add(">");
            expList.Add("<=");
            expList.Add("<");

            if (IsNumericField(fieldDataType))
            {
                expList.Add("=");
                expList.Add("!=");
            } 
            else
            {
                expList.Add("LIKE");
                expList.Add("NOT LIKE");
            }
            return expList;
        }
        #endregion

        #region main stump validation
        private static bool IsAllowedJdbcFieldName(string fieldName)
        {
            // The name must not be null, since ToUpper is called on it. Only whole names are
            // compared, so "fromDate" passes while "From" and "FROM" are both refused.
            switch (fieldName.ToUpper())
            {
                // Every listed case returns false, and only a name that matches no case reaches
                // the default that returns true. For example "absolute" upper-cases to ABSOLUTE
                // and stops here, while "absolutePath" matches nothing and is accepted.
                case "ABSOLUTE":
                    {
                        return false;
                    }

                case "ACTION":
                    {
                        return false;
                    }

                case "ADD":
                    {
                        return false;
                    }

                case "ADMIN":
                    {
                        return false;
                    }

                case "AFTER":
                    {
                        return false;
                    }

                case "AGGREGATE":
                    {
                        return false;
                    }

                case "ALIAS":
                    {
                        return false;
                    }

                case "ALL":
                    {
                        return false;
                    }

                case "ALLOCATE":
                    {
                        return false;
                    }

                case "ALTER":
                    {
                        return false;
                    }

                // AND is the word WhereSqlFromFieldsAttributes places between conditions, and OR
                // is listed further down; a field named either way is refused before it can reach
                // a where clause.
                case "AND":
                    {
                        return false;
                    }

                case "ANY":
                    {
                        return false;
                    }

                case "ARE":
                    {
                        return false;
                    }

                case "ARRAY":
                    {
                        return false;
                    }

                case "AS":
                    {
                        return false;
                    }

                // ASC and DESC are sort-direction keywords; a field called "desc" is refused even
                // if its type is accepted.
                case "ASC":
                    {
                        return false;
                    }

                case "ASSERTION":
                    {
                        return false;
                    }

                case "AT":
                    {
                        return false;
                    }

                case "AUTHORIZATION":
                    {
                        return false;
                    }

                case "BEFORE":
                    {
                        return false;
                    }

                case "BEGIN":
                    {
                        return false;
                    }

                // Type keywords are refused as names even where the same word is an accepted data
                // type. AllowJdbcQuery("char", "char") returns false because CHAR is listed here,
                // although "char" passes the type switch.
                case "BINARY":
                    {
                        return false;
                    }

                case "BIT":
                    {
                        return false;
                    }

                case "BLOB":
                    {
                        return false;
                    }

                // The BOOLEAN entry concerns the field name only; a field typed java.lang.Boolean
                // or boolean with an ordinary name such as "active" is allowed.
                case "BOOLEAN":
                    {
                        return false;
                    }

                case "BOTH":
                    {
                        return false;
                    }

                case "BREADTH":
                    {
                        return false;
                    }

                case "BY":
                    {
                        return false;
                    }

                case "CALL":
                    {
                        return false;
                    }

                case "CASCADE":
                    {
                        return false;
                    }

                case "CASCADED":
                    {
                        return false;
                    }

                case "CASE":
                    {
                        return false;
                    }

                case "CAST":
                    {
                        return false;
                    }

                case "CATALOG":
                    {
                        return false;
                    }

                case "CHAR":
                    {
                        return false;
                    }

                case "CHARACTER":
                    {
                        return false;
                    }

                case "CHECK":
                    {
                        return false;
                    }

                // Because the name is upper-cased before matching, "Class", "class" and "CLASS"
                // all land here, while "className" passes.
                case "CLASS":
                    {
                        return false;
                    }

                case "CLOB":
                    {
                        return false;
                    }

                case "CLOSE":
                    {
                        return false;
                    }

                case "COLLATE":
                    {
                        return false;
                    }

                case "COLLATION":
                    {
                        return false;
                    }

                case "COLUMN":
                    {
                        return false;
                    }

                case "COMMIT":
                    {
                        return false;
                    }

                case "COMPLETION":
                    {
                        return false;
                    }

                case "CONDITION":
                    {
                        return false;
                    }

                case "CONNECT":
                    {
                        return false;
                    }

                case "CONNECTION":
                    {
                        return false;
                    }

                case "CONSTRAINT":
                    {
                        return false;
                    }

                case "CONSTRAINTS":
                    {
                        return false;
                    }

                case "CONSTRUCTOR":
                    {
                        return false;
                    }

                case "CONTAINS":
                    {
                        return false;
                    }

                case "CONTINUE":
                    {
                        return false;
                    }

                case "CORRESPONDING":
                    {
                        return false;
                    }

                // Definition keywords such as CREATE, ALTER and DROP are refused, so a field with
                // any of these exact names is never offered.
                case "CREATE":
                    {
                        return false;
                    }

                case "CROSS":
                    {
                        return false;
                    }

                case "CUBE":
                    {
                        return false;
                    }

                case "CURRENT":
                    {
                        return false;
                    }

                // Entries containing underscores match only the complete name: "current_date" is
                // refused while "current_date2" passes.
                case "CURRENT_DATE":
                    {
                        return false;
                    }

                case "CURRENT_PATH":
                    {
                        return false;
                    }

                case "CURRENT_ROLE":
                    {
                        return false;
                    }

                case "CURRENT_TIME":
                    {
                        return false;
                    }

                case "CURRENT_TIMESTAMP":
                    {
                        return false;
                    }

                case "CURRENT_USER":
                    {
                        return false;
                    }

                case "CURSOR":
                    {
                        return false;
                    }

                case "CYCLE":
                    {
                        return false;
                    }

                // Common words such as DATA are listed, so a field with exactly that name is
                // refused whatever its type.
                case "DATA":
                    {
                        return false;
                    }

                case "DATALINK":
                    {
                        return false;
                    }

                // A java.util.Date field is accepted by type, but a field named "date", "day",
                // "time", "hour", "minute", "second", "month" or "year" is refused by name.
                case "DATE":
                    {
                        return false;
                    }

                case "DAY":
                    {
                        return false;
                    }

                case "DEALLOCATE":
                    {
                        return false;
                    }

                case "DEC":
                    {
                        return false;
                    }

                case "DECIMAL":
                    {
                        return false;
                    }

                case "DECLARE":
                    {
                        return false;
                    }

                case "DEFAULT":
                    {
                        return false;
                    }

                case "DEFERRABLE":
                    {
                        return false;
                    }

                // DELETE, INSERT, UPDATE and SELECT are refused as names. Select, Update and
                // Delete are also SqlOperation members, and GetFullSqlStatement writes the member
                // name as the statement verb.
                case "DELETE":
                    {
                        return false;
                    }

                case "DEPTH":
                    {
                        return false;
                    }

                case "DEREF":
                    {
                        return false;
                    }

                case "DESC":
                    {
                        return false;
                    }

                case "DESCRIPTOR":
                    {
                        return false;
                    }

                case "DIAGNOSTICS":
                    {
                        return false;
                    }

                case "DICTIONARY":
                    {
                        return false;
                    }

                case "DISCONNECT":
                    {
                        return false;
                    }

                case "DO":
                    {
                        return false;
                    }

                case "DOMAIN":
                    {
                        return false;
                    }

                // Numeric type words DOUBLE, FLOAT, INT, INTEGER, REAL, SMALLINT, DEC, DECIMAL and
                // NUMERIC are refused as names. The same words as data types ("double", "float",
                // "int") are still accepted and count as numeric.
                case "DOUBLE":
                    {
                        return false;
                    }

                case "DROP":
                    {
                        return false;
                    }

                // Entries are compared character for character with the upper-cased name,
                // punctuation included, so this case fires only for a name written with that same
                // hyphen.
                case "END-EXEC":
                    {
                        return false;
                    }

                case "EQUALS":
                    {
                        return false;
                    }

                case "ESCAPE":
                    {
                        return false;
                    }

                case "EXCEPT":
                    {
                        return false;
                    }

                case "EXCEPTION":
                    {
                        return false;
                    }

                case "EXECUTE":
                    {
                        return false;
                    }

                case "EXIT":
                    {
                        return false;
                    }

                case "EXPAND":
                    {
                        return false;
                    }

                case "EXPANDING":
                    {
                        return false;
                    }

                // The literal keywords FALSE, TRUE, NULL and UNKNOWN are all listed, so a field
                // with any of these names is refused.
                case "FALSE":
                    {
                        return false;
                    }

                case "FIRST":
                    {
                        return false;
                    }

                case "FLOAT":
                    {
                        return false;
                    }

                case "FOR":
                    {
                        return false;
                    }


                case "FOREIGN":
                    {
                        return false;
                    }


                case "FREE":
                    {
                        return false;
                    }


                // FROM is the word GetFullSqlStatement places between the field list and the class
                // name; a field named "from" is refused.
                case "FROM":
                    {
                        return false;
                    }


                case "FUNCTION":
                    {
                        return false;
                    }


                case "GENERAL":
                    {
                        return false;
                    }


                case "GET":
                    {
                        return false;
                    }


                case "GLOBAL":
                    {
                        return false;
                    }


                case "GOTO":
                    {
                        return false;
                    }


                // GROUP and BY are separate entries, matching the two words of the GROUP BY clause
                // that GetFullSqlStatement can add.
                case "GROUP":
                    {
                        return false;
                    }


                case "GROUPING":
                    {
                        return false;
                    }


                case "HANDLER":
                    {
                        return false;
                    }


                case "HASH":
                    {
                        return false;
                    }


                case "HOUR":
                    {
                        return false;
                    }


                case "IDENTITY":
                    {
                        return false;
                    }


                case "IF":
                    {
                        return false;
                    }


                case "IGNORE":
                    {
                        return false;
                    }


                case "IMMEDUATE":
                    {
                        return false;
                    }


                // Short keywords are listed as well: "in" and "is" are refused while "id" matches
                // nothing and passes.
                case "IN":
                    {
                        return false;
                    }


                case "INDICATOR":
                    {
                        return false;
                    }


                case "INITIALIZE":
                    {
                        return false;
                    }


                case "INITALLY":
                    {
                        return false;
                    }


                case "INNER":
                    {
                        return false;
                    }


                case "INOUT":
                    {
                        return false;
                    }


                case "INPUT":
                    {
                        return false;
                    }


                case "INSERT":
                    {
                        return false;
                    }


                case "INT":
                    {
                        return false;
                    }


                case "INTEGER":
                    {
                        return false;
                    }


                case "INTERSECT":
                    {
                        return false;
                    }


                case "INTERVAL":
                    {
                        return false;
                    }


                case "INTO":
                    {
                        return false;
                    }


                case "IS":
                    {
                        return false;
                    }


                case "ISOLATION":
                    {
                        return false;
                    }


                case "ITERATE":
                    {
                        return false;
                    }


                // Join words JOIN, INNER, OUTER, LEFT, RIGHT, NATURAL and CROSS are all listed, so
                // a field named "left" or "right" is refused.
                case "JOIN":
                    {
                        return false;
                    }


                // Frequent field names such as KEY, NAMES, PATH, ROLE, SIZE, STATE, USER and VALUE
                // are in the list; a class whose field is called "key" or "value" has that field
                // refused by IsAllowedQuery.
                case "KEY":
                    {
                        return false;
                    }


                case "LANGUAGE":
                    {
                        return false;
                    }


                case "LARGE":
                    {
                        return false;
                    }


                case "LAST":
                    {
                        return false;
                    }


                case "LATERAL":
                    {
                        return false;
                    }


                case "LEADING":
                    {
                        return false;
                    }


                case "LEAVE":
                    {
                        return false;
                    }


                case "LEFT":
                    {
                        return false;
                    }


                case "LESS":
                    {
                        return false;
                    }


                case "LEVEL":
                    {
                        return false;
                    }


                // LIKE and NOT are the words GetJdbcExpression offers for non-numeric fields as
                // "LIKE" and "NOT LIKE"; both are refused as field names.
                case "LIKE":
                    {
                        return false;
                    }


                case "LIMIT":
                    {
                        return false;
                    }


                case "LOCAL":
                    {
                        return false;
                    }


                case "LOCALTIME":
                    {
                        return false;
                    }


                case "LOCALTIME-":
                    {
                        return false;
                    }


                case "LOCATOR":
                    {
                        return false;
                    }


                case "LOOP":
                    {
                        return false;
                    }


                case "MATCH":
                    {
                        return false;
                    }


                case "MEETS":
                    {
                        return false;
                    }


                case "MINUTE":
                    {
                        return false;
                    }


                case "MODIFIES":
                    {
                        return false;
                    }


                case "MODIFY":
                    {
                        return false;
                    }


                case "MODULE":
                    {
                        return false;
                    }


                case "MONTH":
                    {
                        return false;
                    }


                case "NAMES":
                    {
                        return false;
                    }


                case "NATIONAL":
                    {
                        return false;
                    }


                case "NATURAL":
                    {
                        return false;
                    }


                case "NCHAR":
                    {
                        return false;
                    }


                case "NCLOB":
                    {
                        return false;
                    }


                case "NEW":
                    {
                        return false;
                    }


                case "NEXT":
                    {
                        return false;
                    }


                case "NO":
                    {
                        return false;
                    }


                case "NONE":
                    {
                        return false;
                    }


                case "NORMALIZE":
                    {
                        return false;
                    }


                case "NOT":
                    {
                        return false;
                    }


                case "NULL":
                    {
                        return false;
                    }


                case "NUMERIC":
                    {
                        return false;
                    }


                case "OBJECT":
                    {
                        return false;
                    }


                case "OF":
                    {
                        return false;
                    }


                case "OFF":
                    {
                        return false;
                    }


                case "OLD":
                    {
                        return false;
                    }


                case "ON":
                    {
                        return false;
                    }


                case "ONLY":
                    {
                        return false;
                    }


                case "OPEN":
                    {
                        return false;
                    }


                case "OPERATION":
                    {
                        return false;
                    }


                case "OPTION":
                    {
                        return false;
                    }


                case "OR":
                    {
                        return false;
                    }


                // ORDER matches the first word of ORDER BY; "order" as a field name is refused,
                // whereas "orderId" passes because only whole-name matches count.
                case "ORDER":
                    {
                        return false;
                    }


                case "ORDINALITY":
                    {
                        return false;
                    }


                case "OUT":
                    {
                        return false;
                    }


                case "OUTER":
                    {
                        return false;
                    }


                case "OUTPUT":
                    {
                        return false;
                    }


                case "PAD":
                    {
                        return false;
                    }


                case "PARAMETER":
                    {
                        return false;
                    }


                case "PARAMETERS":
                    {
                        return false;
                    }


                case "PARTIAL":
                    {
                        return false;
                    }


                case "PATH":
                    {
                        return false;
                    }


                case "PERIOD":
                    {
                        return false;
                    }


                case "POSTFIX":
                    {
                        return false;
                    }


                case "PRECEDES":
                    {
                        return false;
                    }


                case "PRECISION":
                    {
                        return false;
                    }


                case "PREFIX":
                    {
                        return false;
                    }


                case "PREORDER":
                    {
                        return false;
                    }


                case "PREPARE":
                    {
                        return false;
                    }


                case "PRESERVE":
                    {
                        return false;
                    }


                case "PRIMARY":
                    {
                        return false;
                    }


                case "PRIOR":
                    {
                        return false;
                    }


                case "PRIVILEGES":
                    {
                        return false;
                    }


                case "PROCEDURE":
                    {
                        return false;
                    }


                case "PUBLIC":
                    {
                        return false;
                    }


                case "READ":
                    {
                        return false;
                    }


                case "READS":
                    {
                        return false;
                    }


                case "REAL":
                    {
                        return false;
                    }


                case "RECURSIVE":
                    {
                        return false;
                    }


                case "REDO":
                    {
                        return false;
                    }


                case "REF":
                    {
                        return false;
                    }


                case "REFRENCES":
                    {
                        return false;
                    }


                case "REFRENCING":
                    {
                        return false;
                    }


                case "RELATIVE":
                    {
                        return false;
                    }


                case "REPEAT":
                    {
                        return false;
                    }


                case "RESIGNAL":
                    {
                        return false;
                    }


                case "RESTRICT":
                    {
                        return false;
                    }


                case "RESULT":
                    {
                        return false;
                    }


                case "RETURN":
                    {
                        return false;
                    }


                case "RETURNS":
                    {
                        return false;
                    }


                case "REVOKE":
                    {
                        return false;
                    }


                case "RIGHT":
                    {
                        return false;
                    }


                case "ROLE":
                    {
                        return false;
                    }


                case "ROLLBACK":
                    {
                        return false;
                    }


                case "ROLLUP":
                    {
                        return false;
                    }


                case "ROUTINE":
                    {
                        return false;
                    }


                case "ROW":
                    {
                        return false;
                    }


                case "ROWS":
                    {
                        return false;
                    }


                case "SAVEPOINT":
                    {
                        return false;
                    }


                case "SCHEMA":
                    {
                        return false;
                    }


                case "SCROLL":
                    {
                        return false;
                    }


                case "SEARCH":
                    {
                        return false;
                    }


                case "SECOND":
                    {
                        return false;
                    }


                case "SECTION":
                    {
                        return false;
                    }


                case "SELECT":
                    {
                        return false;
                    }


                case "SEQUENCE":
                    {
                        return false;
                    }


                case "SESSION":
                    {
                        return false;
                    }


                case "SESSION_USER":
                    {
                        return false;
                    }


                case "SET":
                    {
                        return false;
                    }


                case "SETS":
                    {
                        return false;
                    }


                case "SIGNAL":
                    {
                        return false;
                    }


                case "SIZE":
                    {
                        return false;
                    }


                case "SMALLINT":
                    {
                        return false;
                    }


                case "SPECIFIC":
                    {
                        return false;
                    }


                case "SPECIFICTYPE":
                    {
                        return false;
                    }


                case "SQL":
                    {
                        return false;
                    }


                case "SQLEXCEPTION":
                    {
                        return false;
                    }


                case "SQLSTATE":
                    {
                        return false;
                    }


                case "SQLWARNING":
                    {
                        return false;
                    }


                case "START":
                    {
                        return false;
                    }


                case "STATE":
                    {
                        return false;
                    }


                case "STATIC":
                    {
                        return false;
                    }


                case "STRUCTURE":
                    {
                        return false;
                    }


                case "SUCCEEDS":
                    {
                        return false;
                    }

                // SUM sits in alphabetical order, while the other aggregate names MAX, MIN, AVG
                // and COUNT follow after ZONE.
                case "SUM":
                    {
                        return false;
                    }


                case "SYSTEM_USER":
                    {
                        return false;
                    }


                case "TABLE":
                    {
                        return false;
                    }


                case "TEMPORARY":
                    {
                        return false;
                    }


                case "TERMINATE":
                    {
                        return false;
                    }


                case "THAN":
                    {
                        return false;
                    }


                case "THEN":
                    {
                        return false;
                    }


                case "TIME":
                    {
                        return false;
                    }


                case "TIMESTAMP":
                    {
                        return false;
                    }


                case "TIMEZONE_HOUR":
                    {
                        return false;
                    }


                case "TIMEZONE_MINUTE":
                    {
                        return false;
                    }


                case "TO":
                    {
                        return false;
                    }


                case "TRAILING":
                    {
                        return false;
                    }


                case "TRANSACTION":
                    {
                        return false;
                    }


                case "TRANSLATION":
                    {
                        return false;
                    }


                case "TREAT":
                    {
                        return false;
                    }


                case "TRIGGER":
                    {
                        return false;
                    }


                case "TRUE":
                    {
                        return false;
                    }


                case "UNDER":
                    {
                        return false;
                    }


                case "UNDO":
                    {
                        return false;
                    }


                case "UNION":
                    {
                        return false;
                    }


                case "UNIQUE":
                    {
                        return false;
                    }


                case "UNKNOWN":
                    {
                        return false;
                    }


                case "UNTIL":
                    {
                        return false;
                    }


                case "UPDATE":
                    {
                        return false;
                    }


                case "USAGE":
                    {
                        return false;
                    }


                case "USER":
                    {
                        return false;
                    }


                case "USING":
                    {
                        return false;
                    }


                case "VALUE":
                    {
                        return false;
                    }


                case "VALUES":
                    {
                        return false;
                    }


                case "VARIABLE":
                    {
                        return false;
                    }


                case "VARYING":
                    {
                        return false;
                    }


                case "VIEW":
                    {
                        return false;
                    }


                case "WHEN":
                    {
                        return false;
                    }


                case "WHENEVER":
                    {
                        return false;
                    }


                // WHERE is the keyword that JdbcOfficeServiceProxy.Count and GetFullSqlStatement
                // put before the condition text; a field named "where" is refused.
                case "WHERE":
                    {
                        return false;
                    }


                case "WHILE":
                    {
                        return false;
                    }


                case "WITH":
                    {
                        return false;
                    }


                case "WRITE":
                    {
                        return false;
                    }


                case "YEAR":
                    {
                        return false;
                    }


                case "ZONE":
                    {
                        return false;
                    }


                // The order of cases does not affect the result, because each label is a distinct
                // constant and C# rejects duplicate labels at compile time.
                case "MAX":
                    {
                        return false;
                    }


                case "MIN":
                    {
                        return false;
                    }


                case "AVG":
                    {
                        return false;
                    }

                // COUNT is also the aggregate that JdbcOfficeServiceProxy.Count runs as "SELECT
                // count (*)"; a field named "count" is refused.
                case "COUNT":
                    {
                        return false;
                    }

                // Everything else is allowed, including an empty name, since "".ToUpper() is ""
                // and matches no case; AllowJdbcQuery still applies its type check afterwards.
                default:
                    {
                        return true;
                    }
            }
        }

        #endregion
    }
}
