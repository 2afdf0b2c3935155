using System;
using System.Linq.Expressions;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// Helpers for reading LINQ expression trees.
    /// </summary>
    internal static class ExpressionUtils
    {
        /// <summary>
        /// Casts the expression to the expected expression kind, or throws NotSupportedException.
        /// </summary>
        public static T SafeCast<T>(Expression expression) where T : Expression
        {
            T result = expression as T;
            if (result == null)
                throw new NotSupportedException("Unsupported expression: " + expression + " (expected " + typeof(T).Name + ")");
            return result;
        }

        /// <summary>
        /// Removes the quotes around an expression.
        /// </summary>
        public static Expression StripQuotes(Expression expression)
        {
            while (expression.NodeType == ExpressionType.Quote)
                expression = ((UnaryExpression)expression).Operand;
            return expression;
        }

        /// <summary>
        /// The dotted path of a member access, without the parameter: x.Address.City gives
        /// "Address.City".
        /// </summary>
        public static string ExtractPath(MemberExpression expression)
        {
            string path = expression.Member.Name;
            Expression inner = expression.Expression;
            while (inner is MemberExpression)
            {
                var member = (MemberExpression)inner;
                path = member.Member.Name + "." + path;
                inner = member.Expression;
            }
            return path;
        }

        /// <summary>
        /// Compiles and runs the expression, returning its value.
        /// </summary>
        public static object Evaluate(Expression expression)
        {
            return Expression.Lambda(expression).Compile().DynamicInvoke();
        }
    }
}
