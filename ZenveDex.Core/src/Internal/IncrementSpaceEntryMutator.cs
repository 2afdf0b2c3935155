namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Represents a change operation of incrementing a numeric property by a delta on an entry.
    /// </summary>
    internal class IncrementSpaceEntryMutator : AbstractPathSpaceEntryMutator
    {
        /// <summary>
        /// Delta stays untyped so any numeric type can be sent; its type is not checked here.
        /// </summary>
        private readonly object _delta;

        /// <summary>
        /// Constructs the mutator with the given path and delta
        /// </summary>
        public IncrementSpaceEntryMutator(string path, object delta)
            : base(path)
        {
            _delta = delta;
        }

        /// <inheritdoc />
        public override SpaceEntryMutatorType Type
        {
            get { return SpaceEntryMutatorType.Increment; }
        }

        public object Delta
        {
            get { return _delta; }
        }

        /// <summary>
        /// This name identifies the operation kind as the text "increment".
        /// </summary>
        public override string Name
        {
            get { return "increment"; }
        }
    }
}
