/// <summary>
/// Declares delegate signatures for a pointer-based buffer exchange and for unpinning a handle,
/// plus static fields that each hold one such delegate.
/// </summary>
unsafe delegate sbyte* ExecuteManagedDelegate(sbyte* input, int inBufferLen, int* outBufferLen, void** pinningGCHandle);
unsafe delegate void UnpinManagedDelegate(void* handle);

public class DelegateHolder
{
    internal static ExecuteManagedDelegate ExecuteDelegate;
    internal static UnpinManagedDelegate UnpinDelegate;
}
