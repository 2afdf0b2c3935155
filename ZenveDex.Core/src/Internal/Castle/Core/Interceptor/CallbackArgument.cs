namespace ZenveDex.Core.Internal.Castle.Core.Interceptor
{
    /// <summary>
    /// An admin call argument that stands for a .NET callback registered under a handle id; it is
    /// sent as that handle id, so the remote side can call the callback back.
    /// </summary>
    internal class CallbackArgument
    {
        private readonly long _handleId;

        public CallbackArgument(long handleId)
        {
            _handleId = handleId;
        }

        public long HandleId
        {
            get { return _handleId; }
        }
    }
}
