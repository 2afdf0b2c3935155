/*
 * Turns a LINQ query into a space SQL query. The adapter made from the expression supplies the
 * predicate, ordering, projections and projection method. The constructor walks the predicate
 * recursively through AppendCondition, AppendComparison and AppendMethodCall. It writes SQL text
 * with '?' placeholders and collects the matching values, computed locally from the parts that do
 * not touch the entry, in the same order. WriteTemplate later hands the finished SQL, the values
 * and an optional projection template to the formatter. Projections is the only state that can
 * change after construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Persistency.File;

namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// A space query built from a LINQ expression: the predicate becomes an SQL where-clause with
    /// '?' parameters, followed by the ORDER BY of the query; a non-identity Select becomes a
    /// projection.
    /// </summary>
    public class ExpressionQuery<T> : IQuery<T>, IQueryInternal, IExpressionQuery
    {
        /// <summary>
        /// The queried type: the adapter's predicate type when it has one, else T.
        /// </summary>
        private readonly Type _type;
        private readonly string _sql;
        private readonly object[] _parameters;
        private readonly Delegate _projectionMethod;
        /// <summary>
        /// This field is not readonly because the Projections setter can replace it after
        /// construction, and WriteTemplate reads whatever value is current.
        /// </summary>
        private ICollection<string> _projections;

        /// <summary>
        /// Process turns the whole query expression into an adapter, and the chained constructor
        /// does the translation.
        /// </summary>
        public ExpressionQuery(IQueryable<T> query)
            : this(ExpressionToSpaceOperationAdapter<T>.Process(query.Expression))
        {
        }

        internal ExpressionQuery(ExpressionToSpaceOperationAdapter<T> adapter)
        {
            _type = adapter.PredicateType ?? typeof(T);
            _projections = adapter.Projections;
            _projectionMethod = adapter.ProjectionMethod;

            // The SQL text and the parameters are built in step: each '?' that is appended has
            // exactly one matching Add. For x => x.Age > 3 && x.Name == "a" this gives "(Age > ?
            // AND Name = ?)" with values 3 and "a", the path text coming from ExtractPath.
            List<object> parameters = new List<object>();
            StringBuilder sql = new StringBuilder();
            if (adapter.Predicate != null)
                AppendCondition(sql, adapter.Predicate, parameters);
            if (adapter.OrderBy != null)
            {
                // A query that only sorts matches every entry.
                if (sql.Length == 0)
                    sql.Append("1=1");
                sql.Append(" ORDER BY ").Append(adapter.OrderBy);
            }
            _sql = sql.ToString();
            // When there are no parameters, null is stored instead of an empty array, and
            // Parameters and WriteTemplate pass it on as it is.
            _parameters = parameters.Count == 0 ? null : parameters.ToArray();
        }

        /// <summary>
        /// Gets the values of the '?' parameters, in order (null when there are none).
        /// </summary>
        public object[] Parameters
        {
            get { return _parameters; }
        }

        public Type Type
        {
            get { return _type; }
        }

        public string TypeName
        {
            // Always null: this query names its type through Type only.
            get { return null; }
        }

        public QueryResultType QueryResultType
        {
            get { return QueryResultType.Object; }
        }

        public ICollection<string> Projections
        {
            get { return _projections; }
            set { _projections = value; }
        }

        public Delegate ProjectionMethod
        {
            get { return _projectionMethod; }
        }

        void IQueryInternal.WriteTemplate(PbsOutputStream output, PbsObjectFormatter pbsObjectFormatter, ref ObjectContainer templateContainer)
        {
            // A projection template is made only when there is at least one projection; a null or
            // empty list writes none.
            ProjectionTemplate projectionTemplate = _projections != null && _projections.Count > 0
                ? ProjectionTemplate.Create(_projections, templateContainer.TypeInfo) : null;
            pbsObjectFormatter.WriteSqlQuery(output, ref templateContainer, _sql, _parameters, null, projectionTemplate);
        }

        public void GetQueryDescription(StringBuilder sb)
        {
            sb.AppendLine("Expression Query");
            QueryUtils.AppendTypeName(sb, _type.FullName);
            sb.AppendLine("Expression: " + _sql);
        }

        public override string ToString()
        {
            return _sql;
        }

        #region Translation

        /// <summary>
        /// Each supported node appends its text and returns, and anything else reaches the throw at
        /// the end. AndAlso and OrElse are wrapped in parentheses, so a &amp;&amp; (b || c) keeps
        /// its grouping as "(A AND (B OR C))".
        /// </summary>
        private static void AppendCondition(StringBuilder sql, Expression e, List<object> parameters)
        {
            e = StripConvert(e);
            switch (e.NodeType)
            {
                case ExpressionType.AndAlso:
                case ExpressionType.OrElse:
                    var logical = (BinaryExpression)e;
                    sql.Append('(');
                    AppendCondition(sql, logical.Left, parameters);
                    sql.Append(e.NodeType == ExpressionType.AndAlso ? " AND " : " OR ");
                    AppendCondition(sql, logical.Right, parameters);
                    sql.Append(')');
                    return;

                case ExpressionType.Not:
                    sql.Append("NOT (");
                    AppendCondition(sql, ((UnaryExpression)e).Operand, parameters);
                    sql.Append(')');
                    return;

                case ExpressionType.Equal:
                case ExpressionType.NotEqual:
                case ExpressionType.GreaterThan:
                case ExpressionType.GreaterThanOrEqual:
                case ExpressionType.LessThan:
                case ExpressionType.LessThanOrEqual:
                    AppendComparison(sql, (BinaryExpression)e, parameters);
                    return;

                case ExpressionType.MemberAccess:
                    // A boolean member on its own, e.g. x => x.Active.
                    if (e.Type == typeof(bool) && DependsOnParameter(e))
                    {
                        // The true value is bound as a parameter, so x => x.Active gives "Active =
                        // ?" with true. A bool that does not depend on the entry breaks out of the
                        // switch and is refused.
                        sql.Append(GetPath(e)).Append(" = ?");
                        parameters.Add(true);
                        return;
                    }
                    break;

                case ExpressionType.Call:
                    AppendMethodCall(sql, (MethodCallExpression)e, parameters);
                    return;
            }
            throw new NotSupportedException("Expression is not supported in a space query: " + e);
        }

        /// <summary>
        /// Exactly one side must depend on the entry parameter. That side becomes the path, and the
        /// other side is evaluated locally into the bound value.
        /// </summary>
        private static void AppendComparison(StringBuilder sql, BinaryExpression e, List<object> parameters)
        {
            Expression left = StripConvert(e.Left);
            Expression right = StripConvert(e.Right);
            ExpressionType op = e.NodeType;

            // The entry path goes to the left; swapping the sides mirrors the operator.
            if (!DependsOnParameter(left) && DependsOnParameter(right))
            {
                // Here 5 < x.Age becomes x.Age > 5. Equal and NotEqual come back unchanged from
                // Mirror.
                Expression tmp = left;
                left = right;
                right = tmp;
                op = Mirror(op);
            }
            // After the swap, the left side must depend on the entry and the right side must not.
            // So x.A == x.B, or a comparison of two locals, is refused.
            if (!DependsOnParameter(left) || DependsOnParameter(right))
                throw new NotSupportedException("A comparison in a space query must compare an entry property with a value: " + e);

            string path = GetPath(left);
            object value = ExpressionUtils.Evaluate(right);
            if (value == null)
            {
                // A null value becomes IS NULL or IS NOT NULL and adds no parameter, which keeps
                // the placeholders and values aligned.
                if (op == ExpressionType.Equal)
                    sql.Append(path).Append(" IS NULL");
                else if (op == ExpressionType.NotEqual)
                    sql.Append(path).Append(" IS NOT NULL");
                else
                    throw new NotSupportedException("Null can only be compared for equality: " + e);
                return;
            }

            sql.Append(path).Append(' ').Append(GetOperator(op)).Append(" ?");
            parameters.Add(value);
        }

        private static void AppendMethodCall(StringBuilder sql, MethodCallExpression m, List<object> parameters)
        {
            // This branch covers only single-argument instance methods of string called on an
            // entry member. The argument is evaluated locally, and a wildcard is added according
            // to the method name.
            if (m.Method.DeclaringType == typeof(string) && m.Object != null && m.Arguments.Count == 1 && DependsOnParameter(m.Object))
            {
                string pattern = (string)ExpressionUtils.Evaluate(m.Arguments[0]);
                switch (m.Method.Name)
                {
                    case "StartsWith":
                        // For example, StartsWith("ab") binds "ab%" to "Name like ?".
                        pattern = pattern + "%";
                        break;
                    case "EndsWith":
                        pattern = "%" + pattern;
                        break;
                    case "Contains":
                        pattern = "%" + pattern + "%";
                        break;
                    default:
                        throw new NotSupportedException("Unsupported string method in a space query: " + m.Method.Name);
                }
                sql.Append(GetPath(StripConvert(m.Object))).Append(" like ?");
                parameters.Add(pattern);
                return;
            }

            // A method named Contains that is not on string, or that fails the check below, falls
            // through to the final throw.
            if (m.Method.Name == "Contains")
            {
                // collection.Contains(x.Property), as an instance or an Enumerable.Contains call.
                Expression collection = m.Object ?? m.Arguments[0];
                // The instance form list.Contains(x.P) has the collection in Object and the item
                // in Arguments[0]. The static Enumerable.Contains(source, x.P) has both in
                // Arguments.
                Expression item = StripConvert(m.Object != null ? m.Arguments[0] : m.Arguments[1]);
                if (DependsOnParameter(item) && !DependsOnParameter(collection))
                {
                    IEnumerable values = (IEnumerable)ExpressionUtils.Evaluate(collection);
                    sql.Append(GetPath(item)).Append(" IN (");
                    int count = 0;
                    // Each element gets its own placeholder, so a collection [1, 2] gives "P IN
                    // (?, ?)" with values 1 and 2.
                    foreach (object value in values)
                    {
                        if (count++ > 0)
                            sql.Append(", ");
                        sql.Append('?');
                        parameters.Add(value);
                    }
                    sql.Append(')');
                    // With no elements, the text so far ends in "IN ()", and the query is refused
                    // at this point.
                    if (count == 0)
                        throw new NotSupportedException("Contains on an empty collection is not supported in a space query");
                    return;
                }
            }

            throw new NotSupportedException("Unsupported method in a space query: " + m.Method.Name);
        }

        private static string GetPath(Expression e)
        {
            // Renders a member access on the entry as its property path text.
            return ExpressionUtils.ExtractPath(ExpressionUtils.SafeCast<MemberExpression>(e));
        }

        private static Expression StripConvert(Expression e)
        {
            // Nested conversions, such as a cast to int? or to object, are all removed. Other
            // unary nodes such as Not are kept.
            while (e.NodeType == ExpressionType.Convert || e.NodeType == ExpressionType.ConvertChecked)
                e = ((UnaryExpression)e).Operand;
            return e;
        }

        /// <summary>
        /// Returns true when any reachable node is a parameter expression. This decides which side
        /// is the entry path and which is evaluated locally. Node kinds other than member access,
        /// call, unary and binary count as not depending on the entry.
        /// </summary>
        private static bool DependsOnParameter(Expression e)
        {
            if (e == null)
                return false;
            switch (e.NodeType)
            {
                case ExpressionType.Parameter:
                    return true;
                case ExpressionType.Constant:
                    return false;
                case ExpressionType.MemberAccess:
                    return DependsOnParameter(((MemberExpression)e).Expression);
                case ExpressionType.Call:
                    var call = (MethodCallExpression)e;
                    if (DependsOnParameter(call.Object))
                        return true;
                    foreach (Expression argument in call.Arguments)
                        if (DependsOnParameter(argument))
                            return true;
                    return false;
                default:
                    var unary = e as UnaryExpression;
                    if (unary != null)
                        return DependsOnParameter(unary.Operand);
                    var binary = e as BinaryExpression;
                    if (binary != null)
                        return DependsOnParameter(binary.Left) || DependsOnParameter(binary.Right);
                    return false;
            }
        }

        /// <summary>
        /// Flips the direction of a comparison for swapped operands, so 3 &lt;= x.A is sent as x.A
        /// &gt;= 3.
        /// </summary>
        private static ExpressionType Mirror(ExpressionType op)
        {
            switch (op)
            {
                case ExpressionType.GreaterThan:
                    return ExpressionType.LessThan;
                case ExpressionType.GreaterThanOrEqual:
                    return ExpressionType.LessThanOrEqual;
                case ExpressionType.LessThan:
                    return ExpressionType.GreaterThan;
                case ExpressionType.LessThanOrEqual:
                    return ExpressionType.GreaterThanOrEqual;
                default:
                    return op;
            }
        }

        /// <summary>
        /// Only the six comparison operators reach this method from AppendComparison.
        /// </summary>
        private static string GetOperator(ExpressionType op)
        {
            switch (op)
            {
                case ExpressionType.Equal:
                    return "=";
                case ExpressionType.NotEqual:
                    return "<>";
                case ExpressionType.GreaterThan:
                    return ">";
                case ExpressionType.GreaterThanOrEqual:
                    return ">=";
                case ExpressionType.LessThan:
                    return "<";
                case ExpressionType.LessThanOrEqual:
                    return "<=";
                default:
                    throw new NotSupportedException("Unsupported operator in a space query: " + op);
            }
        }

        #endregion
    }
}
