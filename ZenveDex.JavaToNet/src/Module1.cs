/*
 * Bridges Java and .NET through JNI. The Java entry points set tracing, load an assembly, set a
 * runtime directory or prepare an AppDomain, and report any .NET failure to Java as a Java
 * exception. ExecuteCommand copies a native request buffer into a reused managed stream, runs it
 * through PbsExecuter and hands back a pinned result, which the caller must release with
 * UnpinManagedReturnBuffer. The rest provides module start-up and shutdown bookkeeping, a
 * reader/writer lock laid out over raw memory, and an atexit list guarded by a reference-counted
 * monitor. The TRACE symbol keeps the Conditional("TRACE") System.Diagnostics.Trace calls compiled
 * in.
 */
#define TRACE

using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Pbs.Executers;

internal unsafe partial class Module1
{
    /// <summary>
    /// Set to 1 by the first OnModuleUninitialize call through Interlocked.Exchange, so later calls
    /// skip the shutdown work; ResetUninitialized puts it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int uninitialized;

    /// <summary>
    /// Each Progress.State field records how far one start-up stage has got, and its Reset method
    /// returns it to NotStarted.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State vtablesState;

    [FixedAddressValueType]
    internal static bool isDefaultDomain;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State nativeState;

    /// <summary>
    /// OnModuleUninitialize does nothing while this is 0, so shutdown work only follows a completed
    /// initialization.
    /// </summary>
    [FixedAddressValueType]
    internal static int initialized;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State perProcessState;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State perAppDomainState;

    /// <summary>
    /// Capacity of the AppDomain exit list counted in entries, not bytes; the growth code in
    /// _atexit_helper takes each entry as 4 bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Both list bounds are stored in EncodePointer form and must pass through DecodePointer before
    /// they are dereferenced or compared.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Raw GCHandle pointer for the lock object, or null when no lock exists; GetLockHandle turns
    /// it back into a GCHandle.
    /// </summary>
    [FixedAddressValueType]
    internal static void* lockHandle;

    /// <summary>
    /// Number of outstanding AddLockRef calls; ReleaseLockRef destroys the lock when this count
    /// drops to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int lockRefCount;

    /// <summary>
    /// EncodePointer and DecodePointer are inverse Win32 calls, so a pointer round-trips through
    /// them unchanged.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer"), SuppressUnmanagedCodeSecurity, SecurityCritical, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void* DecodePointer(void* Ptr);

    [DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = CallingConvention.Cdecl), ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityCritical, SuppressUnmanagedCodeSecurity]
    public static extern void* _encoded_null();

    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer"), SecurityCritical, SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void* EncodePointer(void* Ptr);

    /// <summary>
    /// Each JNI wrapper reads the JNIEnv function table through the env pointer and calls the slot
    /// at JNI's fixed index with the Cdecl convention; a wrong index would call an unrelated JNI
    /// function.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static _jclass* FindClass(JNIEnv_* env, sbyte* name) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, sbyte*, _jclass*>)(*(void***) env)[6])(env, name);

    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static int ThrowNew(JNIEnv_* env, _jclass* clazz, sbyte* message) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jclass*, sbyte*, int>)(*(void***) env)[14])(env, clazz, message);

    /// <summary>
    /// Returns the string's length in bytes of modified UTF-8, which may be more than its UTF-16
    /// character count.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static int GetStringUTFLength(JNIEnv_* env, _jstring* str) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jstring*, int>)(*(void***) env)[168])(env, str);

    /// <summary>
    /// isCopy may receive whether the JVM returned a copy; every pointer obtained here must go back
    /// through ReleaseStringUTFChars with the same jstring.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static sbyte* GetStringUTFChars(JNIEnv_* env, _jstring* str, byte* isCopy) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jstring*, byte*, sbyte*>)(*(void***) env)[169])(env, str, isCopy);

    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static void ReleaseStringUTFChars(JNIEnv_* env, _jstring* str, sbyte* chars) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jstring*, sbyte*, void>)(*(void***) env)[170])(env, str, chars);

    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static _jbyteArray* NewByteArray(JNIEnv_* env, int length) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, int, _jbyteArray*>)(*(void***) env)[176])(env, length);

    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static sbyte* GetByteArrayElements(JNIEnv_* env, _jbyteArray* array, byte* isCopy) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jbyteArray*, byte*, sbyte*>)(*(void***) env)[184])(env, array, isCopy);

    /// <summary>
    /// mode follows JNI: 0 copies the elements back and frees them, JNI_COMMIT copies without
    /// freeing, and JNI_ABORT frees without copying.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static void ReleaseByteArrayElements(JNIEnv_* env, _jbyteArray* array, sbyte* elements, int mode) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jbyteArray*, sbyte*, int, void>)(*(void***) env)[192])(env, array, elements, mode);

    /// <summary>
    /// Copies length bytes from buffer into the Java array starting at index start.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static void SetByteArrayRegion(JNIEnv_* env, _jbyteArray* array, int start, int length, sbyte* buffer) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jbyteArray*, int, int, sbyte*, void>)(*(void***) env)[208])(env, array, start, length, buffer);

    /// <summary>
    /// Zero-initializes the map in place and returns the same pointer, so it can wrap freshly
    /// allocated memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static std.FuncPtrMap* ConstructFuncPtrMap(std.FuncPtrMap* map) { *map = default(std.FuncPtrMap); return map; }

    /// <summary>
    /// The native map helpers return or fill caller-supplied iterator and result storage; MapErase
    /// takes the key by pointer and returns the number of removed entries as a uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern std.MapIterator* MapBegin(std.MapTree* map, std.MapIterator* result);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern uint MapSize(std.MapTree* map);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern uint MapErase(std.MapTree* map, int* key);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern std.MapIterator* MapFind(std.MapTree* map, std.MapIterator* result, int* key);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern std.MapValue* IteratorValue(std.MapIterator* iterator);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool IteratorEquals(std.MapConstIterator* left, std.MapConstIterator* right);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool IteratorNotEquals(std.MapConstIterator* left, std.MapConstIterator* right);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern std.MapPair* ConstructMapPair(std.MapPair* pair, int* key, FunctionPointers** value);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern std.MapInsertResult* MapInsert(std.MapTree* map, std.MapInsertResult* result, std.MapPair* pair);

    [DllImport("MSVCR100.dll", EntryPoint = "??0exception@std@@QAE@ABV01@@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern std.exception* CopyException(std.exception* target, std.exception* source);

    [DllImport("libc.so.6", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void* @new(uint size);

    [DllImport("libc.so.6", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* memory);

    [DllImport("MSVCR100.dll", EntryPoint = "??1exception@std@@UAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void DestroyException(std.exception* exception);

    [DllImport("KERNEL32.dll", EntryPoint = "SetEvent", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern int SetEvent(void* handle);

    [DllImport("KERNEL32.dll", EntryPoint = "LeaveCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    [DllImport("KERNEL32.dll", EntryPoint = "ResetEvent", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern int ResetEvent(void* handle);

    [DllImport("KERNEL32.dll", EntryPoint = "EnterCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    [DllImport("KERNEL32.dll", EntryPoint = "WaitForSingleObject", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern uint WaitForSingleObject(void* handle, uint milliseconds);

    [DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern int CloseHandle(void* handle);

    [DllImport("KERNEL32.dll", EntryPoint = "DeleteCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    [DllImport("KERNEL32.dll", EntryPoint = "InitializeCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    [DllImport("KERNEL32.dll", EntryPoint = "CreateEventW", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void* CreateEventW(_SECURITY_ATTRIBUTES* attributes, int manualReset, int initialState, char* name);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern void* _getFiberPtrId();

    [DllImport("MSVCR100.dll", EntryPoint = "_amsg_exit", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void _amsg_exit(int code);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint milliseconds);

    [DllImport("MSVCR100.dll", EntryPoint = "_cexit", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [DllImport("MSVCR100.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

    [DllImport("MSVCR100.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    /// <summary>
    /// JNI entry point that prepares .NET once for a Java Dispatcher. Any exception is traced in
    /// full and turned into a Java exception carrying the .NET type name and message, after which
    /// the method returns normally to the JVM.
    /// </summary>
    internal static unsafe void Java_com_zenvedex_serialization_pbs_commands_Dispatcher_initializeDotnet(JNIEnv_* env, _jclass* clazz, _jstring* dotnetAssemblyFile, _jstring* gsHomeDir, int loggingLevel)
    {
        try
        {
            // The level is set before anything else so every trace call in the rest of this method
            // already obeys the caller's logging level.
            SetTraceLevel(loggingLevel);
            TraceInformation(string.Format("Initializing .NET interop", new object[0]));
            if (IsVerbose())
            {
                TraceVerbose(string.Format("Dispatcher_initializeDotnet Begin. Real AppDomain Id {0}", System.AppDomain.CurrentDomain.Id));
            }
            // The assembly path arrives as a Java string and must be converted before
            // Assembly.LoadFrom can use it.
            string assemblyFile = ConvertJavaStringToDotNetString(env, dotnetAssemblyFile);
            if (IsVerbose())
            {
                TraceVerbose(string.Format("Dispatcher_initializeDotnet Loading assembly {1}. Current AppDomain Id {0}", System.AppDomain.CurrentDomain.Id, assemblyFile));
            }
            Assembly.LoadFrom(assemblyFile);
            // The resolve handler is added only after LoadFrom succeeds, so a failed load leaves
            // no handler registered.
            System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(Helper.OnAssemblyResolve);
            // The home directory is optional; a null jstring skips SetRuntimeDir and keeps the
            // configured value.
            if (gsHomeDir != null)
            {
                SetRuntimeDir(ConvertJavaStringToDotNetString(env, gsHomeDir));
            }
            if (IsVerbose())
            {
                TraceVerbose(string.Format("Dispatcher_initializeDotnet Ended. Real AppDomain Id {0}", System.AppDomain.CurrentDomain.Id));
            }
        }
        catch (Exception ex)
        {
            TraceError(string.Format("Dispatcher_initializeDotnet, Current AppDomain Id {0} throw exception\n{1}", System.AppDomain.CurrentDomain.Id, ex.ToString()));
            ThrowJavaExecption(env, string.Format("{0}: {1}", ex.GetType().FullName, ex.Message));
        }
    }

    /// <summary>
    /// JNI entry point that runs InitializeAppDomain and forwards any exception to Java the same
    /// way as initializeDotnet.
    /// </summary>
    internal static unsafe void Java_com_zenvedex_serialization_pbs_commands_Dispatcher_initializeAppDomain(JNIEnv_* env, _jclass* clazz)
    {
        try
        {
            if (IsVerbose())
            {
                TraceVerbose(string.Format("Dispatcher_initializeAppDomain Begin. Real AppDomain Id {0}", System.AppDomain.CurrentDomain.Id));
            }
            InitializeAppDomain();
        }
        catch (Exception ex)
        {
            TraceError(string.Format("Dispatcher_initializeAppDomain, Current AppDomain Id {0} throw exception: {1}", System.AppDomain.CurrentDomain.Id, ex.ToString()));
            ThrowJavaExecption(env, string.Format("{0}: {1}", ex.GetType().FullName, ex.Message));
        }
        // This trace sits outside the try, so the Ended message is written even after a failure
        // has been turned into a Java exception.
        if (IsVerbose())
        {
            TraceVerbose(string.Format("Dispatcher_initializeAppDomain Ended. Real AppDomain Id {0}", System.AppDomain.CurrentDomain.Id));
        }
    }

    /// <summary>
    /// Allocates and zero-initializes the native function-pointer map stored in
    /// appDomainToFuncPtrs. If malloc returns null, the field is set to null rather than throwing.
    /// </summary>
    internal static unsafe void InitializeFuncPtrMap()
    {
        // 16 bytes are requested from malloc; the map structure must fit in that size.
        std.FuncPtrMap* map = (std.FuncPtrMap*) @new(16U);
        bool constructed = false;
        std.FuncPtrMap* result;
        try
        {
            if (map != null)
            {
                result = ConstructFuncPtrMap(map);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            // constructed stays false only when construction throws, so the raw memory is freed on
            // that path and kept on success.
            if (!constructed)
            {
                delete(map);
            }
        }
        appDomainToFuncPtrs = result;
    }

    /// <summary>
    /// AppDomain unload handler that drops the unloading domain's entry from the domain map by its
    /// Id.
    /// </summary>
    internal static void OnAppDomainUnload(object sender, EventArgs e)
    {
        if (traceLevel >= 4)
        {
            string message = string.Format("OnAppDomainUnload for AppDomain {0} Begin", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
        // The Id of the current domain is used as the key, so this must run inside the domain
        // being unloaded.
        RemoveFromDomainMapSafe(System.AppDomain.CurrentDomain.Id);
        if (traceLevel >= 4)
        {
            string message = string.Format("OnAppDomainUnload for AppDomain {0} Ended.", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
    }

    /// <summary>
    /// Runs one serialized command. It copies inBufferLen bytes from native memory into a managed
    /// buffer, executes it and returns a pointer to the pinned result buffer. outBufferLen receives
    /// the content length, and pinningGCHandle receives the handle that must later go to
    /// UnpinManagedReturnBuffer; until then the result stays pinned and cannot be collected or
    /// moved.
    /// </summary>
    internal static unsafe sbyte* ExecuteCommand(sbyte* pBufferIn, int inBufferLen, int* outBufferLen, void** pinningGCHandle)
    {
        if (traceLevel >= 4)
        {
            string message = string.Format("ExecuteCommand for AppDomain {0} Begin.", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
        // An existing input stream's buffer is reused when it can hold the request, to avoid a
        // fresh allocation per call.
        PbsInputStream ips = PbsStreamResource.GetExistingInputStream();
        byte[] existingBuffer;
        if (ips != null)
        {
            existingBuffer = ips.GetBuffer();
        }
        else
        {
            existingBuffer = null;
        }
        byte[] buffer = existingBuffer;
        // For example, a 4096-byte buffer is reused for a 1000-byte request, while a 5000-byte
        // request gets a new 5000-byte array that replaces the stream's buffer or creates a stream
        // around it.
        if (existingBuffer == null || existingBuffer.Length < inBufferLen)
        {
            buffer = new byte[inBufferLen];
            if (ips != null)
            {
                ips.SetBuffer(buffer);
            }
            else
            {
                ips = PbsStreamResource.GetInputStream(buffer);
            }
        }
        // Only the first inBufferLen bytes are overwritten; a reused, longer buffer keeps bytes
        // from earlier requests past that point.
        Marshal.Copy((IntPtr) pBufferIn, buffer, 0, inBufferLen);
        // The native caller should read only ContentLength bytes, because the returned buffer may
        // be longer than the content.
        ExecuteCommandResult result = PbsExecuter.ExecuteCommand(ips);
        *outBufferLen = result.ContentLength;
        // Pinning fixes the array's address so the raw pointer returned below stays valid after
        // this method returns.
        GCHandle handle = GCHandle.Alloc(result.Buffer, GCHandleType.Pinned);
        IntPtr handlePtr = GCHandle.ToIntPtr(handle);
        *pinningGCHandle = handlePtr.ToPointer();
        if (traceLevel >= 4)
        {
            string message = string.Format("ExecuteCommand for AppDomain {0} Ended.", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
        // The returned address points into result.Buffer and stays valid only until its handle is
        // freed.
        return (sbyte*) handle.AddrOfPinnedObject().ToPointer();
    }

    /// <summary>
    /// Releases the pin taken by ExecuteCommand; the handle must come from that call and be freed
    /// exactly once, because freeing an already freed handle fails.
    /// </summary>
    internal static unsafe void UnpinManagedReturnBuffer(void* pinningHandle)
    {
        if (traceLevel >= 4)
        {
            string message = string.Format("UnpinManagedReturnBuffer for AppDomain {0} Begin.", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
        // The raw pointer is turned back into the GCHandle that ExecuteCommand stored in
        // pinningGCHandle.
        GCHandle handle = GCHandle.FromIntPtr((IntPtr) pinningHandle);
        handle.Free();
        if (traceLevel >= 4)
        {
            string message = string.Format("UnpinManagedReturnBuffer for AppDomain {0} Ended.", System.AppDomain.CurrentDomain.Id);
            if (traceLevel >= 4)
            {
                Trace.WriteLine("ZenveDex.JavaToNet: " + message);
            }
        }
    }

    /// <summary>
    /// An already configured runtime directory wins, so the Java-supplied directory only fills an
    /// empty or null path.
    /// </summary>
    internal static void SetRuntimeDir(string runtimeDir)
    {
        if (string.IsNullOrEmpty(ZenveDexFactory.Configuration.RuntimeDir.Path))
        {
            ZenveDexFactory.Configuration.RuntimeDir.Path = runtimeDir;
        }
    }

    /// <summary>
    /// Trace levels run from 1 (errors) to 4 (verbose); each helper writes only when traceLevel is
    /// at least its level, and a level of 0 or below silences them all.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVerbose()
    {
        return traceLevel >= 4;
    }

    internal static void TraceVerbose(string traceMessage)
    {
        if (traceLevel >= 4)
        {
            Trace.WriteLine("ZenveDex.JavaToNet: " + traceMessage);
        }
    }

    internal static void TraceInformation(string traceMessage)
    {
        if (traceLevel >= 3)
        {
            Trace.WriteLine("ZenveDex.JavaToNet: " + traceMessage);
        }
    }

    internal static void TraceWarning(string traceMessage)
    {
        if (traceLevel >= 2)
        {
            // Warnings and errors go through Trace.TraceWarning and Trace.TraceError so listeners
            // can filter by severity, while verbose and information messages use plain WriteLine.
            Trace.TraceWarning("ZenveDex.JavaToNet: " + traceMessage);
        }
    }

    internal static void TraceError(string traceMessage)
    {
        if (traceLevel >= 1)
        {
            Trace.TraceError("ZenveDex.JavaToNet: " + traceMessage);
        }
    }

    /// <summary>
    /// No range check is applied, so any int is accepted; values above 4 behave like 4.
    /// </summary>
    internal static void SetTraceLevel(int newTraceLevel)
    {
        traceLevel = newTraceLevel;
    }

    internal static unsafe CReadWriteLock* CopyReadWriteLock(CReadWriteLock* @this, CReadWriteLock* rwLock)
    {
        return @this;
    }

    /// <summary>
    /// Reader entry for a lock laid out as raw memory: at offset 4 is the handle of an event that
    /// writers reset to block new readers, at 8 an event signaled when no readers remain, at 12 the
    /// reader count, at 16 the writers' critical section and at 40 the critical section guarding
    /// the count.
    /// </summary>
    internal static unsafe void EnterReadLock(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        _RTL_CRITICAL_SECTION* criticalSection = (_RTL_CRITICAL_SECTION*) (lockBytes + 40);
        while (true)
        {
            // Blocks with no timeout until no writer is holding the gate closed.
            WaitForSingleObject(*(void**) (lockBytes + 4), uint.MaxValue);
            EnterCriticalSection(criticalSection);
            // The reader is counted and the no-readers event is cleared under the count lock, so a
            // writer waiting on that event now blocks.
            ++*(int*) (lockBytes + 12);
            ResetEvent(*(void**) (lockBytes + 8));
            LeaveCriticalSection(criticalSection);
            // A writer may have closed the gate between the first wait and the count increment;
            // this zero-timeout check returns 0 only while the gate is still open.
            if (WaitForSingleObject(*(void**) (lockBytes + 4), 0U) == 0U)
            {
                break;
            }
            // When a writer won the race, the count is undone and the no-readers event is signaled
            // once it reaches 0 or below, so that writer can proceed; the loop then waits for the
            // gate again.
            EnterCriticalSection(criticalSection);
            --*(int*) (lockBytes + 12);
            if (*(int*) (lockBytes + 12) <= 0)
            {
                SetEvent(*(void**) (lockBytes + 8));
            }
            LeaveCriticalSection(criticalSection);
        }
    }

    /// <summary>
    /// Each reader that entered must call this once; the last one to leave signals the no-readers
    /// event that EnterWriteLock waits on.
    /// </summary>
    internal static unsafe void ExitReadLock(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        _RTL_CRITICAL_SECTION* criticalSection = (_RTL_CRITICAL_SECTION*) (lockBytes + 40);
        EnterCriticalSection(criticalSection);
        --*(int*) (lockBytes + 12);
        if (*(int*) (lockBytes + 12) <= 0)
        {
            SetEvent(*(void**) (lockBytes + 8));
        }
        LeaveCriticalSection(criticalSection);
    }

    /// <summary>
    /// The critical section lets only one writer at a time close the gate. The writer waits for the
    /// gate to be open, resets it to stop new readers, then waits for existing readers to drain.
    /// The critical section is left before returning, so writers then exclude each other through
    /// the closed gate.
    /// </summary>
    internal static unsafe void EnterWriteLock(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        _RTL_CRITICAL_SECTION* criticalSection = (_RTL_CRITICAL_SECTION*) (lockBytes + 16);
        EnterCriticalSection(criticalSection);
        // This order matters: closing the gate before waiting for readers keeps new readers from
        // arriving while the count drains.
        WaitForSingleObject(*(void**) (lockBytes + 4), uint.MaxValue);
        ResetEvent(*(void**) (lockBytes + 4));
        WaitForSingleObject(*(void**) (lockBytes + 8), uint.MaxValue);
        LeaveCriticalSection(criticalSection);
    }

    /// <summary>
    /// Reopening the gate releases both waiting readers and the next waiting writer; there is no
    /// check that the caller holds the write lock.
    /// </summary>
    internal static unsafe void ExitWriteLock(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        SetEvent(*(void**) (lockBytes + 4));
    }

    /// <summary>
    /// Counts a reader without waiting on the gate, so it does not wait for a writer to finish.
    /// </summary>
    internal static unsafe void AddReader(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        _RTL_CRITICAL_SECTION* criticalSection = (_RTL_CRITICAL_SECTION*) (lockBytes + 40);
        EnterCriticalSection(criticalSection);
        ++*(int*) (lockBytes + 12);
        ResetEvent(*(void**) (lockBytes + 8));
        LeaveCriticalSection(criticalSection);
    }

    /// <summary>
    /// Counterpart of AddReader, with the same last-reader signaling as ExitReadLock.
    /// </summary>
    internal static unsafe void RemoveReader(CReadWriteLock* rwLock)
    {
        byte* lockBytes = (byte*) rwLock;
        _RTL_CRITICAL_SECTION* criticalSection = (_RTL_CRITICAL_SECTION*) (lockBytes + 40);
        EnterCriticalSection(criticalSection);
        --*(int*) (lockBytes + 12);
        if (*(int*) (lockBytes + 12) <= 0)
        {
            SetEvent(*(void**) (lockBytes + 8));
        }
        LeaveCriticalSection(criticalSection);
    }

    /// <summary>
    /// Returns true when the DllMain reason is uint.MaxValue or the vcclrit reason is anything
    /// else; otherwise it returns false only for DllMain reasons 0 and 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSafeForManagedCode()
    {
        if (__native_dllmain_reason == uint.MaxValue)
        {
            return true;
        }
        if (__native_vcclrit_reason != uint.MaxValue)
        {
            return true;
        }
        return __native_dllmain_reason != 1U && __native_dllmain_reason != 0U;
    }

    internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
    {
        throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    /// <summary>
    /// Reads the native GUID fields in the machine's byte order: a 4-byte value, two 2-byte values,
    /// then 8 single bytes, matching the Guid constructor's argument order.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Guid ToGuid(_GUID* guid)
    {
        byte* bytes = (byte*) guid;
        return new Guid(
            (uint) *(int*) bytes,
            *(ushort*) (bytes + 4),
            *(ushort*) (bytes + 6),
            bytes[8],
            bytes[9],
            bytes[10],
            bytes[11],
            bytes[12],
            bytes[13],
            bytes[14],
            bytes[15]);
    }

    [SecuritySafeCritical]
    internal static unsafe int DoNothing(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [SecuritySafeCritical]
    internal static bool IsInitializationNeeded()
    {
        // Either condition alone makes initialization needed; the second also requires the native
        // startup state to still be uninitialized.
        return (de() && !bt) || (df() && !bv && __native_startup_state == __enative_startup_state.__uninitialized);
    }

    internal static void ResetInitialized()
    {
        initialized = 0;
    }

    internal static void ResetUninitialized()
    {
        uninitialized = 0;
    }

    internal static void ResetIsDefaultDomain()
    {
        isDefaultDomain = false;
    }

    internal static void ResetPerProcessState()
    {
        perProcessState = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetNativeState()
    {
        nativeState = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetPerAppDomainState()
    {
        perAppDomainState = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetVtablesState()
    {
        vtablesState = CrtImplementationDetails.Progress.State.NotStarted;
    }

    /// <summary>
    /// The message is stored first so that a failure inside dh is reported with the default-domain
    /// text.
    /// </summary>
    [SecurityCritical]
    internal static unsafe void InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* managedOrMixedDll)
    {
        SetMessage((HandleHolder*) managedOrMixedDll, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        dh();
    }

    /// <summary>
    /// The stored message names this stage in case registration fails; the handler added here later
    /// runs OnModuleUninitialize.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe void RegisterModuleUninitializer(CrtImplementationDetails.LanguageSupport* managedOrMixedDll)
    {
        SetMessage((HandleHolder*) managedOrMixedDll, "The C++ module failed to load during registration for the unload events.\n");
        EventHandler handler = new EventHandler(OnModuleUninitialize);
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [SecurityCritical]
    internal static void CallAppExitCallback()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs the exit callback and clears bt and bv. When ca is set, it also runs the C runtime's
    /// _cexit, moves the native startup state back to uninitialized and clears ca, so a later
    /// start-up sees uninitialized state. Always returns 0.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int UninitializeDefaultDomain(void* cookie)
    {
        _exit_callback();
        bt = false;
        if (ca)
        {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            ca = false;
        }
        bv = false;
        return 0;
    }

    /// <summary>
    /// The Interlocked.Exchange lets only the first call after initialization do the work, even
    /// under concurrent unload events.
    /// </summary>
    [SecurityCritical, PrePrepareMethod, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void OnModuleUninitialize(object source, EventArgs arguments)
    {
        if ((initialized != 0) && (Interlocked.Exchange(ref uninitialized, 1) == 0))
        {
            // bw is decremented before the callback runs, and only the caller that takes it to 0
            // calls dz.
            bool wasLast = Interlocked.Decrement(ref bw) == 0;
            _app_exit_callback();
            if (wasLast)
            {
                dz();
            }
        }
    }

    /// <summary>
    /// Undoes the bw increment made by InitializeModule. If the undo itself throws, the new
    /// exception and the original one are wrapped together in a ModuleLoadHandlerException.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough, SecurityCritical]
    internal static unsafe void Cleanup(CrtImplementationDetails.LanguageSupport* managedOrMixedDll, Exception innerException)
    {
        try
        {
            bool wasLast = Interlocked.Decrement(ref bw) == 0;
            CallAppExitCallback();
            if (wasLast)
            {
                dz();
            }
        }
        catch (Exception exception)
        {
            ThrowNestedModuleLoadException(innerException, exception);
        }
    }

    [SecurityCritical]
    internal static unsafe CrtImplementationDetails.LanguageSupport* ConstructLanguageSupport(CrtImplementationDetails.LanguageSupport* managedOrMixedDll)
    {
        AllocateHandle((HandleHolder*) managedOrMixedDll);
        return managedOrMixedDll;
    }

    [SecurityCritical]
    internal static unsafe void DestructLanguageSupport(CrtImplementationDetails.LanguageSupport* managedOrMixedDll)
    {
        FreeHandle((HandleHolder*) managedOrMixedDll);
    }

    /// <summary>
    /// Counts the module in bw and runs dw. On failure it undoes the count through Cleanup only if
    /// the count was taken, then throws ModuleLoadException with the message last stored in the
    /// holder.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void InitializeModule(CrtImplementationDetails.LanguageSupport* managedOrMixedDll)
    {
        bool counted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetMessage((HandleHolder*) managedOrMixedDll, "The C++ module failed to load.\n");
            // Code in a finally block cannot be interrupted by a thread abort, so the increment
            // and counted = true always happen together.
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref bw);
                counted = true;
            }
            dw(managedOrMixedDll);
        }
        catch (Exception exception)
        {
            if (counted)
            {
                Cleanup(managedOrMixedDll, exception);
            }
            throw new CrtImplementationDetails.ModuleLoadException(GetMessage((HandleHolder*) managedOrMixedDll), exception);
        }
    }

    /// <summary>
    /// The holder's first pointer-sized word receives a normal GCHandle with a null target;
    /// SetMessage and GetMessage later use it and FreeHandle releases it.
    /// </summary>
    [SecuritySafeCritical, DebuggerStepThrough]
    internal static unsafe HandleHolder* AllocateHandle(HandleHolder* handleHolder)
    {
        IntPtr handle = (IntPtr) GCHandle.Alloc(null);
        *(void**) handleHolder = handle.ToPointer();
        return handleHolder;
    }

    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe void FreeHandle(HandleHolder* handleHolder)
    {
        IntPtr ptr = new IntPtr(*(void**) handleHolder);
        GCHandle handle = (GCHandle) ptr;
        handle.Free();
        *(void**) handleHolder = null;
    }

    /// <summary>
    /// Replaces the handle's target, so only the latest message is kept and read back by
    /// GetMessage.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static unsafe HandleHolder* SetMessage(HandleHolder* handleHolder, string message)
    {
        IntPtr ptr = new IntPtr(*(void**) handleHolder);
        GCHandle handle = (GCHandle) ptr;
        handle.Target = message;
        return handleHolder;
    }

    [SecuritySafeCritical]
    internal static unsafe string GetMessage(HandleHolder* handleHolder)
    {
        IntPtr ptr = new IntPtr(*(void**) handleHolder);
        GCHandle handle = (GCHandle) ptr;
        return (string) handle.Target;
    }

    /// <summary>
    /// Returns a boxed GCHandle, or null when no lock handle has been stored.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static unsafe ValueType GetLockHandle()
    {
        if (lockHandle == null)
        {
            return null;
        }
        IntPtr ptr = new IntPtr(lockHandle);
        return GCHandle.FromIntPtr(ptr);
    }

    [DebuggerStepThrough, SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLock()
    {
        return GetLockObject() != null;
    }

    /// <summary>
    /// The first reference creates a fresh lock object and starts the count from 0, so after this
    /// call the count is at least 1.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe void AddLockRef()
    {
        if (!HasLock())
        {
            lockHandle = null;
            SetLockObject(new object());
            lockRefCount = 0;
        }
        lockRefCount++;
    }

    /// <summary>
    /// Returns whether the monitor was actually entered, because without a lock object there is
    /// nothing to take.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EnterLock()
    {
        bool entered = false;
        if (HasLock())
        {
            Monitor.Enter(GetLockObject());
            entered = true;
        }
        return entered;
    }

    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ExitLock()
    {
        bool exited = false;
        if (HasLock())
        {
            Monitor.Exit(GetLockObject());
            exited = true;
        }
        return exited;
    }

    [DebuggerStepThrough, SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AddLockRefAndCheck()
    {
        AddLockRef();
        return HasLock();
    }

    /// <summary>
    /// Each AddLockRef needs one matching call; the call that brings the count to 0 destroys the
    /// lock.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void ReleaseLockRef()
    {
        lockRefCount--;
        if (lockRefCount == 0)
        {
            DestroyLock();
        }
    }

    /// <summary>
    /// Appends func to an encoded exit-function list under the module lock, growing the list when
    /// it is full. Returns 0 on success and -1 for a null func, a missing lock or failed memory
    /// allocation. The list bounds are decoded on entry and re-encoded only after a successful
    /// append, so a failure leaves them as they were.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
    {
        delegate*<void> registered = null;
        if (func == null)
        {
            return -1;
        }
        if (EnterLock())
        {
            try
            {
                try
                {
                    // usedBytes is the distance between the decoded bounds; with 4-byte entries,
                    // usedBytes >> 2 is the number of registered functions.
                    delegate*<void>* begin = (delegate*<void>*) DecodePointer(*__ponexitbegin_e);
                    delegate*<void>* end = (delegate*<void>*) DecodePointer(*__ponexitend_e);
                    int usedBytes = (int) ((byte*) end - (byte*) begin);
                    // Growth happens when the list is full; for example, at capacity 32 with 32
                    // entries used, 31 < 32.
                    if (*__pexit_list_size - 1U < (uint) usedBytes >> 2)
                    {
                        try
                        {
                            // The size in bytes doubles while under 2048 bytes and then grows by
                            // 2048 at most: a 128-byte list becomes 256 bytes, and a 4096-byte
                            // list becomes 6144.
                            uint currentBytes = *__pexit_list_size * 4U;
                            uint growBytes;
                            if (currentBytes < 2048U)
                            {
                                growBytes = currentBytes;
                            }
                            else
                            {
                                growBytes = 2048U;
                            }
                            // ReAllocHGlobal may move the block, so end is rebuilt from its byte
                            // offset and begin from the new base.
                            IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int) (currentBytes + growBytes)));
                            end = (delegate*<void>*) ((byte*) grown.ToPointer() + usedBytes);
                            begin = (delegate*<void>*) grown.ToPointer();
                            uint size = *__pexit_list_size;
                            uint growEntries;
                            // Capacity grows by the same amount in entries, doubling up to 512
                            // entries and then adding 512 at most, which matches the byte growth
                            // above.
                            if (512U < size)
                            {
                                growEntries = 512U;
                            }
                            else
                            {
                                growEntries = size;
                            }
                            *__pexit_list_size = size + growEntries;
                        }
                        catch (OutOfMemoryException)
                        {
                            // If the larger growth cannot be allocated, a second attempt grows by
                            // only 16 bytes, the 4 entries added to the size; the end pointer is
                            // rebased using its offset from the old begin, computed before begin
                            // is reassigned.
                            IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int) (*__pexit_list_size * 4U + 16U)));
                            end = (delegate*<void>*) ((byte*) grown.ToPointer() + ((byte*) end - (byte*) begin));
                            begin = (delegate*<void>*) grown.ToPointer();
                            *__pexit_list_size = *__pexit_list_size + 4U;
                        }
                    }
                    *end = func;
                    // The new entry sits at the old end, and end moves past it, so begin to end
                    // always spans exactly the registered functions.
                    end++;
                    registered = func;
                    *__ponexitbegin_e = (delegate*<void>*) EncodePointer(begin);
                    *__ponexitend_e = (delegate*<void>*) EncodePointer(end);
                }
                catch (OutOfMemoryException)
                {
                }
            }
            finally
            {
                // The lock is released on every path, including after an out-of-memory failure.
                ExitLock();
            }
            if (registered != null)
            {
                return 0;
            }
        }
        return -1;
    }

    /// <summary>
    /// Creates the lock reference and an empty 32-entry exit list of 128 bytes whose begin and end
    /// are the same encoded pointer; returns 1 only when a lock exists.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (AddLockRefAndCheck())
        {
            IntPtr handle = Marshal.AllocHGlobal(128);
            __onexitbegin_m = (delegate*<void>*) EncodePointer(handle.ToPointer());
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32U;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Same setup as _initatexit_m for the AppDomain list, but it returns 1 even when no lock is
    /// available.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        if (AddLockRefAndCheck())
        {
            IntPtr handle = Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*) EncodePointer(handle.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32U;
        }
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The incoming pointer value is read as a metadata method token, resolved within this module
    /// and turned into the method's native entry point.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int) (void*) methodToken);
        IntPtr functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>) functionPointer.ToPointer();
    }
}
