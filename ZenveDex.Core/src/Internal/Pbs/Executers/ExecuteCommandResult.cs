namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// The reply of a command the other side ran on .NET: the first ContentLength bytes of Buffer.
    /// </summary>
    public struct ExecuteCommandResult
    {
        public readonly byte[] Buffer;
        public readonly int ContentLength;

        internal ExecuteCommandResult(byte[] buffer, int contentLength)
        {
            Buffer = buffer;
            ContentLength = contentLength;
        }
    }
}
