namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of an aggregate query.
    /// </summary>
    internal struct AggregateActionInfo
    {
        public readonly AggregationSet AggregationSet;

        internal AggregateActionInfo(AggregationSet aggregationSet)
        {
            AggregationSet = aggregationSet;
        }
    }
}
