/*
 * Translates a LINQ expression tree built over a Query<> source into the parts a space query
 * needs: a filter predicate and its element type, order-by text, a projection, and at most one
 * operation such as Count, Single, an aggregation or a GroupBy. Process walks the call chain from
 * the outermost call inward. Each handler records its own lambda and then recurses into
 * Arguments[0], so the walk ends at the Constant that holds the Query<> instance. Because calls
 * are met in reverse source order, order-by items are prepended and earlier Where predicates are
 * joined on the left. The Select lambda waits in _selectExpression until PostProcess compiles it,
 * unless a GroupBy consumes it first; the Set* helpers let the element type, operation and
 * aggregation each be fixed only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// Holds the translation state for one expression; Process creates a fresh instance for every
    /// call, so the once-only checks in the Set* helpers apply per expression.
    /// </summary>
    class ExpressionToSpaceOperationAdapter<T>
    {
        /// <summary>
        /// The single Select lambda met during the walk; ProcessSelect rejects a second one,
        /// ProcessGroupByOperation consumes and clears it, and PostProcess turns whatever is left
        /// into Projections and ProjectionMethod.
        /// </summary>
        private LambdaExpression _selectExpression = null;
        
        /// <summary>
        /// Stays Default unless an operation or aggregation method is met; SetOperationType throws
        /// on a second one, so a query carries at most one.
        /// </summary>
        internal QueryOperationType OperationType { get; private set; }
        /// <summary>
        /// Element type of the source; the Query&lt;&gt; element type and every lambda parameter
        /// seen must be exactly this Type.
        /// </summary>
        internal Type PredicateType { get; private set; }
        /// <summary>
        /// Body of the Where and operation-predicate lambdas, joined with AndAlso when there are
        /// several; null when no filter was given.
        /// </summary>
        internal Expression Predicate { get; private set; }
        /// <summary>
        /// Comma separated ordering text such as "a, b DESC", built back to front by
        /// ProcessOrderBy; null when no ordering was requested.
        /// </summary>
        internal StringBuilder OrderBy { get; private set; }
        internal ICollection<string> Projections { get; private set; }
        /// <summary>
        /// Set only by PostProcess, and only when Select projects something other than its own
        /// parameter.
        /// </summary>
        internal Delegate ProjectionMethod { get; private set; } // Compiled Lambda expression for projection
        /// <summary>
        /// Created by SetAggregator for aggregations and GroupBy; null for the other operations.
        /// </summary>
        internal AggregationSet AggregationSet { get; private set; }

        /// <summary>
        /// The whole tree must be walked before PostProcess runs, because a GroupBy reached late in
        /// the walk may consume the Select lambda that PostProcess would otherwise compile.
        /// </summary>
        internal static ExpressionToSpaceOperationAdapter<T> Process(Expression e)
        {
            var processor = new ExpressionToSpaceOperationAdapter<T>();

            processor.ProcessExpression(e);

            processor.PostProcess();

            return processor;
        }

        private void PostProcess()
        {
            if (_selectExpression != null)
            {
                // An identity Select such as c => c adds no projection; its parameter type is only
                // checked against the source element type.
                if (_selectExpression.Body.NodeType == ExpressionType.Parameter)
                {
                    // ----------------------------------------------------
                    // Avoid projection by replacing projection by predicate type
                    // ----------------------------------------------------
                    SetPredicateType(_selectExpression.Parameters[0].Type);
                }
                else
                {
                    // The compiled delegate is kept for shaping results, while Projections lists
                    // the non-constant member paths the selector reads; a selector shape
                    // ExtractProjections does not handle throws NotSupportedException here.
                    ProjectionMethod = _selectExpression.Compile();
                    Projections = ExtractProjections(_selectExpression).GetNonConstantGroupByPaths();
                }
            }
        }

        private void ProcessExpression(Expression e)
        {
            // Only method calls and the root Constant are accepted; any other node used as a
            // source throws.
            switch (e.NodeType)
            {
                case ExpressionType.Call:
                    ProcessMethodCall((MethodCallExpression) e);
                    break;

                case ExpressionType.Constant:
                    object value = ((ConstantExpression)e).Value;
                    if (value == null)
                        throw new NotSupportedException("ConstantExpression with null value is not supported in this context");
                    // The root must be a non-null Query<> instance; its ElementType becomes, or is
                    // checked against, the predicate type.
                    if (!ReflectionHelper.IsConstructedFrom(value.GetType(), typeof(Query<>)))
                        throw new NotSupportedException("Value is not instance of Query<>");                    
                    SetPredicateType(((IQueryable)value).ElementType);
                    break;

                default:
                    throw new NotSupportedException(String.Format("Expression.NodeType {0} is not supported in this context", e.NodeType));
            }
        }

        private void ProcessMethodCall(MethodCallExpression m)
        {
            // Only Queryable operators and the MaxEntry/MinEntry extensions are recognised; a call
            // declared on any other type throws.
            if (m.Method.DeclaringType == typeof(Queryable))
                ProcessQueryableMethod(m);
            else if (m.Method.DeclaringType == typeof(SpaceProxyExtensions))
                ProcessSpaceProxyExtensionsMethod(m);
            else
                throw new NotSupportedException("Unsupported method type: " + m.Method.DeclaringType);
        }

        private void ProcessSpaceProxyExtensionsMethod(MethodCallExpression m)
        {
            switch (m.Method.Name)
            {
                // MaxEntry and MinEntry return an element of the source type, whereas Max and Min
                // below map to the value aggregators MaxValue and MinValue.
                case "MaxEntry" :
                    ProcessAggregationOperation(m, EntryAggregatorType.MaxEntry);
                    break;
                case "MinEntry" :
                    ProcessAggregationOperation(m, EntryAggregatorType.MinEntry);
                    break;
                default:
                    throw new NotSupportedException("Unsupported Queryable method: " + m.Method.Name);
            }
        }

        private void ProcessQueryableMethod(MethodCallExpression m)
        {
            switch (m.Method.Name)
            {
                // -------------------------------------------------
                // Queryable Methods
                // -------------------------------------------------

                case "Where":
                    ProcessWhere(m);
                    break;
                case "Select":
                    ProcessSelect(m);
                    break;
                // ThenBy is handled exactly like OrderBy; the sequence of keys comes from the walk
                // order, not from the method name.
                case "OrderBy":
                case "ThenBy":
                    ProcessOrderBy(m, false);
                    break;
                case "OrderByDescending":
                case "ThenByDescending":
                    ProcessOrderBy(m, true);
                    break;

                // -------------------------------------------------
                // Operation Methods
                // -------------------------------------------------

                case "Any":
                    ProcessOperation(m, QueryOperationType.Any);
                    break;
                case "Count":
                    ProcessOperation(m, QueryOperationType.Count);
                    break;
                case "LongCount":
                    ProcessOperation(m, QueryOperationType.LongCount);
                    break;
                case "Single":
                    ProcessOperation(m, QueryOperationType.Single);
                    break;
                case "SingleOrDefault":
                    ProcessOperation(m, QueryOperationType.SingleOrDefault);
                    break;

                // -------------------------------------------------
                // Aggregator Methods
                // -------------------------------------------------
                case "Max":
                    ProcessAggregationOperation(m, EntryAggregatorType.MaxValue);
                    break;
                case "Min":
                    ProcessAggregationOperation(m, EntryAggregatorType.MinValue);
                    break;
                case "Sum":
                    ProcessAggregationOperation(m, EntryAggregatorType.Sum);
                    break;
                case "Average":
                    ProcessAggregationOperation(m, EntryAggregatorType.Average);
                    break;

                // -------------------------------------------------
                // GroupBy Method
                // -------------------------------------------------
                case "GroupBy":
                    ProcessGroupByOperation(m);
                    break;


                // Operators not listed, such as First, Skip or Take, end here and throw.
                default:
                    throw new NotSupportedException("Unsupported Queryable method: " + m.Method.Name);
            }
        }

        private void ProcessWhere(MethodCallExpression m)
        {
            if (m.Arguments.Count != 2)
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);

            // The predicate is stored before recursing, so the outermost Where is stored first and
            // earlier ones are AND-ed in front of it.
            AddPredicate(m.Arguments[1]);

            ProcessExpression(m.Arguments[0]);
        }

        private void ProcessSelect(MethodCallExpression m)
        {
            if (m.Arguments.Count != 2)
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);
            if (_selectExpression != null)
                throw new NotSupportedException("Ambigous select statements");

            // Queryable passes the selector as a quoted lambda, so it is unwrapped before the
            // cast.
            _selectExpression = ExpressionUtils.SafeCast<LambdaExpression>(ExpressionUtils.StripQuotes(m.Arguments[1]));
            
            ProcessExpression(m.Arguments[0]);
        }

        private void ProcessOrderBy(MethodCallExpression m, bool descending)
        {
            if (m.Arguments.Count != 2)
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);

            // The key selector must be a plain member access such as c => c.Address.City; a
            // computed key does not pass the MemberExpression cast.
            string path = ExpressionUtils.ExtractPath(ExpressionUtils.SafeCast<MemberExpression>(ExpressionUtils.SafeCast<LambdaExpression>(ExpressionUtils.StripQuotes(m.Arguments[1])).Body));

            if (OrderBy == null)
            {
                OrderBy = new StringBuilder(path);
                if (descending)
                {
                    OrderBy.Append(" DESC");
                }
            }
            else
            {
                // The walk meets ThenByDescending(b) before OrderBy(a): the first call gives "b
                // DESC", then ", " and the path "a" are prepended, giving "a, b DESC";
                // OrderByDescending(a) followed by ThenBy(b) likewise builds "a DESC, b".
                OrderBy.Insert(0, ", ");         
                if (descending)
                {
                    OrderBy.Insert(0, " DESC");
                }
                OrderBy.Insert(0, path);
            }
            ProcessExpression(m.Arguments[0]);
        }

        private void ProcessOperation(MethodCallExpression m, QueryOperationType operationType)
        {
            // The operation is recorded before the argument count is checked, so a bad call throws
            // either way.
            SetOperationType(operationType);

            // Two arguments mean the predicate overload, e.g. Count(c => c.Age > 5); its lambda is
            // combined with any Where predicate.
            if (m.Arguments.Count == 2)
            {
                AddPredicate(m.Arguments[1]);
            }
            else if (m.Arguments.Count != 1)
            {
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);
            }

            ProcessExpression(m.Arguments[0]);
        }

        private void ProcessAggregationOperation(MethodCallExpression m, EntryAggregatorType aggregatorType)
        {

            SetOperationType(QueryOperationType.Aggregate);

            // One argument is the parameterless form such as Max(); two is the selector form such
            // as Max(c => c.Salary).
            if (m.Arguments.Count == 0 || m.Arguments.Count > 2)
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);

            // The aggregator is registered before the source is walked; ProcessAggregator turns an
            // optional selector into a single member path.
            SetAggregator(ProcessAggregator(m, aggregatorType));

            ProcessExpression(m.Arguments[0]);
        }

        private void ProcessGroupByOperation(MethodCallExpression m)
        {
            var aggregator = new ZenveDex.Core.Internal.GroupByAggregator();
            // The operation and the aggregator are registered before the argument count is
            // checked.
            SetOperationType(QueryOperationType.GroupBy);
            SetAggregator(aggregator);

            if (m.Arguments.Count != 2)
                throw new NotSupportedException("Invalid number of arguments: " + m.Arguments.Count);
            LambdaExpression lambda = ExpressionUtils.SafeCast<LambdaExpression>(ExpressionUtils.StripQuotes(m.Arguments[1]));
            // The key selector's parameter fixes or checks the element type even before the source
            // Constant is reached.
            SetPredicateType(lambda.Parameters[0].Type);
            aggregator.GroupByPaths = ExtractProjections(lambda);
            // A key list that is non-empty but has nothing counted by Count(false) is reported as
            // constants-only, while an empty one gets the no-projection message below.
            if (aggregator.GroupByPaths.Count(false) == 0 && aggregator.GroupByPaths.Count() > 0)
                throw new NotSupportedException("Aggregation with only constants is not supported");
            if (aggregator.GroupByPaths.Count(false) == 0)
                throw new NotSupportedException("Aggregation without projection is not supported");

            // GroupBy must be followed by a Select in the query; because the walk runs outermost
            // first, that Select is already stored in _selectExpression when GroupBy is reached.
            if (_selectExpression == null)
                throw new NotSupportedException("GroupBy without select is not supported.");
            ExtractGroupByProjections(aggregator, _selectExpression);
            // Clearing it also stops PostProcess from compiling the group selector as an element
            // projection.
            _selectExpression = null; // do not interfere with following cq statements
            ProcessExpression(m.Arguments[0]);
        }

        private PathAggregator ProcessAggregator(MethodCallExpression m, EntryAggregatorType aggregatorType)
        {
            // Stays null for parameterless calls such as Max() or g.Count(), and PathAggregator
            // receives no path.
            string path = null;
            if (m.Arguments.Count == 2)
            {
                LambdaExpression lambda = ExpressionUtils.SafeCast<LambdaExpression>(ExpressionUtils.StripQuotes(m.Arguments[1]));
                GroupByPaths projections = ExtractProjections(lambda);
                // The selector must give exactly one non-constant path: c => c.Salary passes,
                // while c => new { c.A, c.B } is rejected.
                if (projections.Count(false) == 0)
                    throw new NotSupportedException("Aggregation without projection is not supported");
                if (projections.Count(false) > 1)
                    throw new NotSupportedException("Aggregation with multiple projections is not supported");
                path = projections.GetNonConstantGroupByPaths()[0];
            }
            return new PathAggregator(aggregatorType, path);
        }

        /// <summary>
        /// Accepts x =&gt; x.A (one path) or x =&gt; new { ... } whose arguments are member
        /// accesses, constants or conditionals; constants are stored as values, not as paths.
        /// </summary>
        private GroupByPaths ExtractProjections(LambdaExpression lambda)
        {
            GroupByPaths projections = new GroupByPaths();
            switch (lambda.Body.NodeType)
            {
                case ExpressionType.MemberAccess:
                    projections.Add(new GroupByPath(ExpressionUtils.ExtractPath(ExpressionUtils.SafeCast<MemberExpression>(lambda.Body)), null));
                    break;
                case ExpressionType.New:
                    NewExpression newExp = ExpressionUtils.SafeCast<NewExpression>(lambda.Body);
                    foreach (var arg in newExp.Arguments)
                    {
                        switch (arg.NodeType)
                        {
                            case ExpressionType.Constant:
                                projections.Add(new GroupByPath(null, ExpressionUtils.Evaluate(arg)));
                                break;
                            case ExpressionType.MemberAccess:
                                projections.Add(new GroupByPath(ExpressionUtils.ExtractPath(ExpressionUtils.SafeCast<MemberExpression>(arg)), null));
                                break;
                            case ExpressionType.Conditional:
                                //its actually const
                                ConditionalExpression conditionalExp = ExpressionUtils.SafeCast<ConditionalExpression>(arg);
                                // The test is evaluated now, without the lambda parameter, and
                                // only the chosen branch is kept; e.g. flag ? c.Name : c.City with
                                // flag true yields the path of c.Name.
                                object res = ExpressionUtils.Evaluate(conditionalExp.Test);
                                Expression conditionalResult = ((bool)res) ? conditionalExp.IfTrue : conditionalExp.IfFalse;
                                if (conditionalResult.NodeType == ExpressionType.Constant)
                                    projections.Add(new GroupByPath(null, ExpressionUtils.Evaluate(conditionalResult)));
                                else // member access
                                    projections.Add(new GroupByPath(ExpressionUtils.ExtractPath(ExpressionUtils.SafeCast<MemberExpression>(conditionalResult)), null));
                                break;
                            default:
                                throw new NotSupportedException(String.Format("NodeType {0} is not supported as an argument to a 'new' statement", arg.NodeType));
                        }
                    }
                    break;
                case ExpressionType.Constant:
                    throw new NotSupportedException(String.Format("Aggregation with only constants is not supported"));
                default:
                    throw new NotSupportedException(String.Format("NodeType {0} is not supported in this context", lambda.Body.NodeType));
            }
            return projections;
        }

        /// <summary>
        /// Describes the shape of each group result from the Select that follows GroupBy, and lists
        /// the aggregators that produce it.
        /// </summary>
        private void ExtractGroupByProjections(GroupByAggregator aggregator, LambdaExpression lambda)
        {
            aggregator.Aggregators = new List<SpaceEntriesAggregator>();
            switch (lambda.Body.NodeType)
            {
                // Single: the selector is one aggregate call such as g => g.Count(), and the
                // results are plain values of that call's type.
                case ExpressionType.Call:
                    aggregator.ResultType = GroubByResultType.Single;
                    MethodCallExpression m = ExpressionUtils.SafeCast<MethodCallExpression>(lambda.Body);
                    aggregator.ReturnType = m.Type;
                    aggregator.ListReturnType = typeof(List<>).MakeGenericType(aggregator.ReturnType);
                    aggregator.Aggregators.Add(ExtractGroupByAggregator(m));
                    break;
                case ExpressionType.New:
                    // Compound: g => new { g.Key, Total = g.Sum(x => x.Amount) } gives KeyPos 0
                    // and one Sum aggregator. Aggregators keep their argument order, and the key
                    // position is recorded separately; if Key appears more than once, the last
                    // position wins.
                    aggregator.ResultType = GroubByResultType.Compound;
                    NewExpression newExp = ExpressionUtils.SafeCast<NewExpression>(lambda.Body);
                    aggregator.ReturnType = newExp.Type;
                    aggregator.ListReturnType = typeof(List<>).MakeGenericType(aggregator.ReturnType);
                    for (int i = 0; i < newExp.Arguments.Count; ++i)
                    {
                        Expression exp = newExp.Arguments[i];
                        if (exp.NodeType == ExpressionType.MemberAccess)
                        {
                            string memberName = ExpressionUtils.SafeCast<MemberExpression>(exp).Member.Name;
                            if (!memberName.Equals("Key"))
                                throw new NotSupportedException(String.Format("Only 'Key' member can be accessed in this context"));
                            aggregator.KeyType = exp.Type;
                            aggregator.KeyPos = i;
                        }
                        else
                            aggregator.Aggregators.Add(ExtractGroupByAggregator(exp));
                    }
                    break;
                case ExpressionType.Parameter: // simple GroupBy without results projection
                    // g => g returns the groups themselves; the parameter is a grouping type whose
                    // generic arguments are key and element, so Grouping<,> is built from them and
                    // each group collects its entries into a list.
                    aggregator.ResultType = GroubByResultType.Default;
                    Type returnType = ExpressionUtils.SafeCast<ParameterExpression>(lambda.Body).Type;
                    aggregator.KeyType = returnType.GetGenericArguments()[0];
                    aggregator.ReturnType = typeof(Grouping<,>).MakeGenericType(returnType.GetGenericArguments());
                    aggregator.ListReturnType = typeof(List<>).MakeGenericType(returnType);
                    aggregator.Aggregators.Add(new ListEntriesAggregator());
                    break;
                default:
                    throw new NotSupportedException(String.Format("NodeType {0} is not supported in this context", lambda.Body.NodeType));
            }
        }

        private SpaceEntriesAggregator ExtractGroupByAggregator(Expression e)
        {
            // Each non-key argument of a group selector must be a method call; anything else, such
            // as arithmetic on aggregates, throws.
            switch (e.NodeType)
            {
                case ExpressionType.Call:
                    return ExtractGroupByAggregator(ExpressionUtils.SafeCast<MethodCallExpression>(e));
                default:
                    throw new NotSupportedException(String.Format("NodeType {0} is not supported in this context", e.NodeType));
            }
        }

        private SpaceEntriesAggregator ExtractGroupByAggregator(MethodCallExpression m)
        {
            // Inside a group selector, Count becomes a value aggregator, while a top-level Count
            // is an operation handled by ProcessOperation; g.Count() has one argument, so its path
            // stays null.
            switch (m.Method.Name)
            {
                case "Count":
                    return ProcessAggregator(m, EntryAggregatorType.Count);
                case "Sum":
                    return ProcessAggregator(m, EntryAggregatorType.Sum);
                case "Average":
                    return ProcessAggregator(m, EntryAggregatorType.Average);
                case "Max":
                    return ProcessAggregator(m, EntryAggregatorType.MaxValue);
                case "Min":
                    return ProcessAggregator(m, EntryAggregatorType.MinValue);
                default:
                    throw new NotSupportedException("Unsupported method: " + m.Method.Name);
            }
        }

        private void AddPredicate(Expression e)
        {
            e = ExpressionUtils.StripQuotes(e);

            LambdaExpression lambda = ExpressionUtils.SafeCast<LambdaExpression>(e);

            // The lambda's parameter type must match the element type used by every other part of
            // the query.
            SetPredicateType(lambda.Parameters[0].Type);

            // q.Where(p1).Where(p2) is walked as p2 then p1, giving AndAlso(p1, p2) in source
            // order.
            Predicate = Predicate == null ? lambda.Body : Expression.AndAlso(lambda.Body, Predicate);
        }

        private void SetPredicateType(Type predicateType)
        {
            if (PredicateType == null)
            {
                PredicateType = predicateType;
            }
            // The first call sets the type and every later call must pass the identical Type, so
            // q.Select(c => c.Sub).Where(s => ...) fails once the root Query<> element type is
            // compared.
            if (PredicateType != predicateType)
            {
                throw new NotSupportedException(String.Format("Ambigous predicate type: {0}, {1}", PredicateType, predicateType));
            }
        }

        private void SetOperationType(QueryOperationType operationType)
        {
            // Default means nothing has been recorded yet; a second operation in one expression
            // throws.
            if (OperationType != QueryOperationType.Default)
            {
                throw new NotSupportedException("OperationType has already been initialized to " + OperationType);
            }
            OperationType = operationType;
        }

        private void SetAggregator(Core.Internal.SpaceEntriesAggregator aggregator)
        {
            // Only one aggregation per query is accepted, so GroupBy and a value aggregator cannot
            // both be present.
            if (AggregationSet != null)
                throw new NotSupportedException("Ambigous aggregations");
            AggregationSet = new AggregationSet().AddAggregator(aggregator);
        }

    }
}
