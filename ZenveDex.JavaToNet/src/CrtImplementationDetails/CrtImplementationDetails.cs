// Declarations of the C++ runtime (CRT start-up of a mixed-mode image) that the C runtime leftover
// parts of Module1.cs name: module state, native types used only behind pointers, and the CRT
// functions, declared like the other native functions of the module. They let Module1.cs build
// whole; nothing in this build starts the CRT, so none of them is called.
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// None of these structs has fields, so C# gives each a sizeof of 1 and no layout matching its
/// native counterpart; only pointer values of these types mean anything.
/// </summary>
internal struct _RTL_CRITICAL_SECTION { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _EXCEPTION_POINTERS { }
internal struct _GUID { }
internal struct CReadWriteLock { }
internal struct HandleHolder { }

/// <summary>
/// The values are 0, 1 and 2 in declaration order; the static __native_startup_state below starts
/// at 0 (__uninitialized) because statics are zero-initialised.
/// </summary>
internal enum __enative_startup_state
{
    __uninitialized,
    __initializing,
    __initialized
}

namespace std
{
    internal struct MapTree { }
    internal struct MapIterator { }
    internal struct MapValue { }
    internal struct MapConstIterator { }
    internal struct MapPair { }
    internal struct MapInsertResult { }
    internal struct exception { }
}

namespace CrtImplementationDetails
{
    /// <summary>
    /// State is nested in a class that has no members of its own; NotStarted = 0, Started = 1,
    /// Completed = 2.
    /// </summary>
    internal class Progress
    {
        internal enum State
        {
            NotStarted,
            Started,
            Completed
        }
    }

    internal struct LanguageSupport { }

    internal class ThisModule { }

    /// <summary>
    /// Keeps the failing exception as InnerException and passes the message through unchanged.
    /// </summary>
    internal class ModuleLoadException : Exception
    {
        internal ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Holds two exceptions: the inner one through the base class and a second one in
    /// NestedException, which is readonly and set only by this constructor.
    /// </summary>
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        internal readonly Exception NestedException;

        internal ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }
    }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// Both reason fields start at uint.MaxValue (4294967295), while every other field here starts
    /// at its zero default.
    /// </summary>
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static bool bt;
    internal static bool bv;
    internal static bool ca;
    internal static int bw;
    internal static uint __exit_list_size;
    /// <summary>
    /// Typed as a pointer to parameterless function pointers (delegate*&lt;void&gt;*); both
    /// pointers stay null unless assigned.
    /// </summary>
    internal static delegate*<void>* __onexitbegin_m;
    internal static delegate*<void>* __onexitend_m;

    /// <summary>
    /// extern with MethodImplOptions.Unmanaged and no DllImport means the body must come from
    /// native code in this same image; PreserveSig keeps each signature exactly as declared, with
    /// no HRESULT rewriting.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern bool de();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern bool df();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void dh();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void dw(CrtImplementationDetails.LanguageSupport* managedOrMixedDll);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void dz();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void SetLockObject(object lockObject);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern object GetLockObject();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void DestroyLock();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _app_exit_callback();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _exit_callback();
}
