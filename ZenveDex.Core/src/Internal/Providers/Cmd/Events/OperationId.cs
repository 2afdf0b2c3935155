namespace ZenveDex.Core.Internal.Providers.Cmd.Events
{
    /// <summary>
    /// Identifies the space operation that caused an event, as two 64-bit halves; the default
    /// value (0, 0) means the event carried no operation id.
    /// </summary>
    internal struct OperationId
    {
        public readonly long First;
        public readonly long Second;

        public OperationId(long first, long second)
        {
            First = first;
            Second = second;
        }

        public override string ToString()
        {
            return First + ":" + Second;
        }
    }
}
