// The native (C++) half of the JavaToNet module in managed form: Mono cannot load the mixed-mode
// C++/CLI image whose managed half is Module1.cs. The Dispatcher natives that the image exported
// under their JNI names are registered with the JVM through JNI RegisterNatives instead, and the
// native globals (the AppDomain id -> function pointers map) live in native memory, one per process.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

// JNI types (jni.h), used only behind pointers.
internal struct JNIEnv_ { }
internal struct _jclass { }
internal struct _jstring { }
internal struct _jbyteArray { }

/// <summary>
/// The entry points of one AppDomain: function pointers of its ExecuteCommand and
/// UnpinManagedReturnBuffer delegates. Called through them, the code runs in that AppDomain.
/// </summary>
internal struct FunctionPointers
{
    internal IntPtr Execute;
    internal IntPtr Unpin;
}

namespace std
{
    /// <summary>
    /// std::map&lt;int, FunctionPointers*&gt;: AppDomain id -> entry points, a list of nodes in native
    /// memory guarded by a spin lock, so that every AppDomain of the process sees the same map.
    /// </summary>
    internal unsafe struct FuncPtrMap
    {
        internal int locked;
        internal MapNode* first;
    }

    internal unsafe struct MapNode
    {
        internal int key;
        internal FunctionPointers* value;
        internal MapNode* next;
    }
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate void InitializeDotnetNative(JNIEnv_* env, _jclass* clazz, _jstring* dotnetAssemblyFile, _jstring* gsHomeDir, int loggingLevel);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate void InitializeAppDomainNative(JNIEnv_* env, _jclass* clazz);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate _jbyteArray* ExecuteDotNetCommandNative(JNIEnv_* env, _jclass* clazz, int appDomainId, _jbyteArray* buffer, int length);

internal unsafe partial class Module1
{
    private const string DispatcherClassName = "com/zenvedex/serialization/pbs/commands/Dispatcher";
    private const string JavaToNetExceptionClassName = "com/zenvedex/serialization/pbs/commands/JavaToNetException";
    private const int JNI_ABORT = 2;

    internal static int traceLevel;
    internal static std.FuncPtrMap* appDomainToFuncPtrs;

    // The delegates behind the registered natives; kept here so they are never collected.
    private static InitializeDotnetNative _initializeDotnet;
    private static InitializeAppDomainNative _initializeAppDomain;
    private static ExecuteDotNetCommandNative _executeDotNetCommand;

    // Statics are per AppDomain, the map is per process: its address is kept in the process
    // environment under a name holding the process id (a child process inherits no valid address).
    private static readonly string MapAddressVariable = "ZenveDex.JavaToNet.FuncPtrMap." + Process.GetCurrentProcess().Id;

    /// <summary>
    /// Called by JVMBridge (ZenveDex.NetToJava) when PBS is initialised in an AppDomain, on a thread
    /// attached to the JVM. The first AppDomain creates the map and registers the Dispatcher
    /// natives; every AppDomain then adds its own entry points, so the JVM can call into it.
    /// </summary>
    internal static void InitializeJavaToNet(IntPtr jniEnv)
    {
        string mapAddress = Environment.GetEnvironmentVariable(MapAddressVariable);
        if (mapAddress == null)
        {
            InitializeFuncPtrMap();
            RegisterDispatcherNatives((JNIEnv_*) jniEnv);
            Environment.SetEnvironmentVariable(MapAddressVariable, ((long) appDomainToFuncPtrs).ToString());
        }
        else
        {
            appDomainToFuncPtrs = (std.FuncPtrMap*) long.Parse(mapAddress);
        }
        InitializeAppDomain();
    }

    private static void RegisterDispatcherNatives(JNIEnv_* env)
    {
        _jclass* dispatcher;
        fixed (byte* className = Utf8(DispatcherClassName))
        {
            dispatcher = FindClass(env, (sbyte*) className);
        }
        if (dispatcher == null)
        {
            ExceptionClear(env);
            throw new InvalidOperationException("Java class " + DispatcherClassName + " was not found, Java cannot call .NET.");
        }
        _initializeDotnet = Java_com_zenvedex_serialization_pbs_commands_Dispatcher_initializeDotnet;
        _initializeAppDomain = Java_com_zenvedex_serialization_pbs_commands_Dispatcher_initializeAppDomain;
        _executeDotNetCommand = Java_com_zenvedex_serialization_pbs_commands_Dispatcher_executeDotNetCommand;
        fixed (byte* name0 = Utf8("initializeDotnet"), sig0 = Utf8("(Ljava/lang/String;Ljava/lang/String;I)V"),
            name1 = Utf8("initializeAppDomain"), sig1 = Utf8("()V"),
            name2 = Utf8("executeDotNetCommand"), sig2 = Utf8("(I[BI)[B"))
        {
            // JNINativeMethod { char* name; char* signature; void* fnPtr; }
            IntPtr* methods = stackalloc IntPtr[9];
            methods[0] = (IntPtr) name0; methods[1] = (IntPtr) sig0; methods[2] = Marshal.GetFunctionPointerForDelegate(_initializeDotnet);
            methods[3] = (IntPtr) name1; methods[4] = (IntPtr) sig1; methods[5] = Marshal.GetFunctionPointerForDelegate(_initializeAppDomain);
            methods[6] = (IntPtr) name2; methods[7] = (IntPtr) sig2; methods[8] = Marshal.GetFunctionPointerForDelegate(_executeDotNetCommand);
            int result = ((delegate* unmanaged[Cdecl]<JNIEnv_*, _jclass*, IntPtr*, int, int>)(*(void***) env)[215])(env, dispatcher, methods, 3);
            if (result != 0)
            {
                ExceptionClear(env);
                throw new InvalidOperationException("Registering the natives of Java class " + DispatcherClassName + " failed, error code " + result + ".");
            }
        }
        TraceInformation("Dispatcher natives registered");
    }

    /// <summary>
    /// Adds the calling AppDomain's entry points to the map, once; they are removed when the
    /// AppDomain unloads.
    /// </summary>
    internal static void InitializeAppDomain()
    {
        int appDomainId = System.AppDomain.CurrentDomain.Id;
        EnterMapLock();
        try
        {
            if (FindFunctionPointers(appDomainId) != null)
            {
                return;
            }
            DelegateHolder.ExecuteDelegate = new ExecuteManagedDelegate(ExecuteCommand);
            DelegateHolder.UnpinDelegate = new UnpinManagedDelegate(UnpinManagedReturnBuffer);
            FunctionPointers* functionPointers = (FunctionPointers*) @new((uint) sizeof(FunctionPointers));
            functionPointers->Execute = Marshal.GetFunctionPointerForDelegate(DelegateHolder.ExecuteDelegate);
            functionPointers->Unpin = Marshal.GetFunctionPointerForDelegate(DelegateHolder.UnpinDelegate);
            std.MapNode* node = (std.MapNode*) @new((uint) sizeof(std.MapNode));
            node->key = appDomainId;
            node->value = functionPointers;
            node->next = appDomainToFuncPtrs->first;
            appDomainToFuncPtrs->first = node;
        }
        finally
        {
            ExitMapLock();
        }
        System.AppDomain.CurrentDomain.DomainUnload += new EventHandler(OnAppDomainUnload);
        TraceVerbose(string.Format("AppDomain {0} initialized", appDomainId));
    }

    internal static void RemoveFromDomainMapSafe(int appDomainId)
    {
        EnterMapLock();
        try
        {
            for (std.MapNode** link = &appDomainToFuncPtrs->first; *link != null; link = &(*link)->next)
            {
                if ((*link)->key == appDomainId)
                {
                    std.MapNode* node = *link;
                    *link = node->next;
                    delete(node->value);
                    delete(node);
                    return;
                }
            }
        }
        finally
        {
            ExitMapLock();
        }
    }

    // Caller holds the map lock.
    private static FunctionPointers* FindFunctionPointers(int appDomainId)
    {
        for (std.MapNode* node = appDomainToFuncPtrs->first; node != null; node = node->next)
        {
            if (node->key == appDomainId)
            {
                return node->value;
            }
        }
        return null;
    }

    private static void EnterMapLock()
    {
        while (Interlocked.CompareExchange(ref appDomainToFuncPtrs->locked, 1, 0) != 0)
        {
            Thread.Yield();
        }
    }

    private static void ExitMapLock()
    {
        Volatile.Write(ref appDomainToFuncPtrs->locked, 0);
    }

    /// <summary>
    /// Dispatcher.executeDotNetCommand(int appDomainId, byte[] buffer, int length): runs the first
    /// length bytes of buffer as a command in that AppDomain and returns its reply.
    /// </summary>
    internal static _jbyteArray* Java_com_zenvedex_serialization_pbs_commands_Dispatcher_executeDotNetCommand(JNIEnv_* env, _jclass* clazz, int appDomainId, _jbyteArray* buffer, int length)
    {
        try
        {
            FunctionPointers functionPointers;
            EnterMapLock();
            try
            {
                FunctionPointers* found = FindFunctionPointers(appDomainId);
                if (found == null)
                {
                    throw new InvalidOperationException(string.Format("AppDomain {0} is not initialized for calls from Java", appDomainId));
                }
                functionPointers = *found;
            }
            finally
            {
                ExitMapLock();
            }
            sbyte* input = GetByteArrayElements(env, buffer, null);
            int outLength;
            void* pinningHandle;
            sbyte* output;
            try
            {
                output = ((delegate* unmanaged[Cdecl]<sbyte*, int, int*, void**, sbyte*>) functionPointers.Execute)(input, length, &outLength, &pinningHandle);
            }
            finally
            {
                ReleaseByteArrayElements(env, buffer, input, JNI_ABORT);
            }
            _jbyteArray* reply = NewByteArray(env, outLength);
            if (reply != null)
            {
                SetByteArrayRegion(env, reply, 0, outLength, output);
            }
            ((delegate* unmanaged[Cdecl]<void*, void>) functionPointers.Unpin)(pinningHandle);
            return reply;
        }
        catch (Exception ex)
        {
            TraceError(string.Format("Dispatcher_executeDotNetCommand, AppDomain Id {0} throw exception: {1}", appDomainId, ex.ToString()));
            ThrowJavaExecption(env, string.Format("{0}: {1}", ex.GetType().FullName, ex.Message));
            return null;
        }
    }

    internal static string ConvertJavaStringToDotNetString(JNIEnv_* env, _jstring* javaString)
    {
        int length = GetStringUTFLength(env, javaString);
        sbyte* chars = GetStringUTFChars(env, javaString, null);
        string text = new string(chars, 0, length, Encoding.UTF8);
        ReleaseStringUTFChars(env, javaString, chars);
        return text;
    }

    /// <summary>
    /// Leaves a pending JavaToNetException with the message; it is thrown in Java when the native
    /// method returns.
    /// </summary>
    internal static void ThrowJavaExecption(JNIEnv_* env, string message)
    {
        fixed (byte* className = Utf8(JavaToNetExceptionClassName), text = Utf8(message))
        {
            _jclass* exceptionClass = FindClass(env, (sbyte*) className);
            // Not found: FindClass left NoClassDefFoundError pending, which Java then throws.
            if (exceptionClass != null)
            {
                ThrowNew(env, exceptionClass, (sbyte*) text);
            }
        }
    }

    private static void ExceptionClear(JNIEnv_* env) => ((delegate* unmanaged[Cdecl]<JNIEnv_*, void>)(*(void***) env)[17])(env);

    private static byte[] Utf8(string text)
    {
        return Encoding.UTF8.GetBytes(text + "\0");
    }
}
