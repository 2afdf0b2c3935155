namespace ZenveDex.Core.Internal.Pbs.Commands.StringBundle
{
    /// <summary>
    /// A string the other side keeps under a handle, so repeated strings (type and property
    /// names) travel as the handle only. These strings live as long as the process.
    /// </summary>
    internal class CmdStringProxy : IRemotePbsObject
    {
        private readonly long _handleId;
        private readonly string _value;

        internal CmdStringProxy(long handleId, string value)
        {
            _handleId = handleId;
            _value = value;
        }

        public long RemoteHandleId
        {
            get { return _handleId; }
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
