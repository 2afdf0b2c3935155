namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// An object that stands for a remote object on the Java side, identified by its handle id.
    /// </summary>
    public interface IRemotePbsObject
    {
        long RemoteHandleId { get; }
    }

    /// <summary>
    /// A remote object whose handle id is given after it is created.
    /// </summary>
    public interface IInjectableRemotePbsObject : IRemotePbsObject
    {
        void SetHandleId(long handleId);
    }
}
