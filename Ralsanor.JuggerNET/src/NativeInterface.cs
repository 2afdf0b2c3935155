/*
 * Binds the native xmogrt runtime into .NET through P/Invoke and wraps most raw entry points in
 * static methods that turn native status codes into exceptions or null results. A raw call returns
 * NETRT_SUCCESS or another status and hands back any Java exception handle through an out
 * parameter. Most wrappers check the status, pass a nonzero exception handle to
 * JavaClass.ThrowTypedException, and otherwise throw JuggerNETFrameworkException or return null,
 * depending on the method. String reads share a two-pass buffer protocol: a fixed-size
 * StringBuilder first, then one retry sized to the native required count. The static fields
 * FORCED_GC_INTERVAL and XMOG_DEBUG steer the background loop that StartHeapMonitor starts.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{

  /// <summary>
  /// Every member is static, so the class carries no per-instance state and callers reach
  /// everything as NativeInterface.X.
  /// </summary>
  public class NativeInterface
  {


    /// <summary>
    /// Every wrapper compares only against NETRT_SUCCESS, so any nonzero status counts as failure,
    /// not just NETRT_FAILURE.
    /// </summary>
    public const int NETRT_SUCCESS = 0;
    public const int NETRT_FAILURE = -1;

    // values taken from tservices.h
    public const int TYPE_BOOLEAN = 2;
    /// <summary>
    /// Each type code is a distinct single bit. Of these, TYPE_OBJECT is the only one the methods
    /// here pass themselves, from the string peer-field helpers.
    /// </summary>
    public const int TYPE_BYTE    = 4;
    public const int TYPE_CHAR    = 8;
    public const int TYPE_DOUBLE  = 16;
    public const int TYPE_FLOAT   = 32;
    public const int TYPE_INT     = 64;
    public const int TYPE_LONG    = 128;
    public const int TYPE_SHORT   = 256;
    public const int TYPE_OBJECT  = 512;


    /// <summary>
    /// Initial capacity for the ToString(long) buffer and also the threshold that decides whether
    /// it retries. It is read on each call, so a new value applies to the next call.
    /// </summary>
    public static int DEFAULT_STRING_BUFFER_SIZE = 1024;

    public static int CALL_COUNT = 0;
    /// <summary>
    /// Read on every pass of RunFinalizers, so a new value takes effect after the current sleep
    /// ends, without restarting the thread.
    /// </summary>
    public static int FORCED_GC_INTERVAL = -1; // <=0 : never, disabled; =n every n milliseconds (at least 1000)

    /// <summary>
    /// Evaluated once when the type initializes. It is true whenever the XMOG_DEBUG environment
    /// variable exists at that moment, whatever its value, and later changes to the environment are
    /// not seen.
    /// </summary>
    public static bool XMOG_DEBUG = Environment.GetEnvironmentVariable("XMOG_DEBUG") != null;


    /// <summary>
    /// Every import below targets the native library xmogrt. SuppressUnmanagedCodeSecurity skips
    /// the per-call unmanaged-code permission stack walk. StopHeapMonitor calls this one with
    /// control 0 and no callback.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int ControlHeapMonitor(int control, GenericCallback collect);


    /// <summary>
    /// The thread name is marshalled as an ANSI C string. The status is returned, and the attached
    /// handle comes back through result.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Attach( long pJvm, long threadGroup, [In, MarshalAs(UnmanagedType.LPStr)] string name, bool bAsDaemon, long pEnv, out long result );


    /// <summary>
    /// Passes numParams arguments copied from param. The return value and any Java exception handle
    /// come back through out parameters, and the status is returned to the caller unchecked.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Call_Method( long method, long inst, int flags, int numParams, [In, MarshalAs(UnmanagedType.LPArray)] jvalue[] param, out jvalue result, out long exc );


    /// <summary>
    /// ConstructCB1 through ConstructCB48 differ only in how many GenericCallback delegates they
    /// pass. The marshaller keeps a delegate alive only for the duration of the call. If native
    /// code keeps a function pointer, the caller must hold the delegate for as long as it may be
    /// invoked.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB1( long method, long jmethod, long inst, GenericCallback cb, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB2( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB3( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB4( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, int flags, out jvalue result , out long exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB5( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB6( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB7( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB8( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, int flags, out jvalue result, out long exc  );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB24( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, GenericCallback cb9, GenericCallback cb10, GenericCallback cb11, GenericCallback cb12, GenericCallback cb13, GenericCallback cb14, GenericCallback cb15, GenericCallback cb16, GenericCallback cb17, GenericCallback cb18, GenericCallback cb19, GenericCallback cb20, GenericCallback cb21, GenericCallback cb22, GenericCallback cb23, GenericCallback cb24, int flags, out jvalue result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int ConstructCB48( long method, long jmethod, long inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, GenericCallback cb9, GenericCallback cb10, GenericCallback cb11, GenericCallback cb12, GenericCallback cb13, GenericCallback cb14, GenericCallback cb15, GenericCallback cb16, GenericCallback cb17, GenericCallback cb18, GenericCallback cb19, GenericCallback cb20, GenericCallback cb21, GenericCallback cb22, GenericCallback cb23, GenericCallback cb24, GenericCallback cb25, GenericCallback cb26, GenericCallback cb27, GenericCallback cb28, GenericCallback cb29, GenericCallback cb30, GenericCallback cb31, GenericCallback cb32, GenericCallback cb33, GenericCallback cb34, GenericCallback cb35, GenericCallback cb36, GenericCallback cb37, GenericCallback cb38, GenericCallback cb39, GenericCallback cb40, GenericCallback cb41, GenericCallback cb42, GenericCallback cb43, GenericCallback cb44, GenericCallback cb45, GenericCallback cb46, GenericCallback cb47, GenericCallback cb48, int flags, out jvalue result, out long exc  );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Call_Method1( System.IntPtr pCS );


    /// <summary>
    /// Private. It is reached only through the public CreateArray(string, int) overload below,
    /// which turns a failure into an exception.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int CreateArray( [In, MarshalAs(UnmanagedType.LPStr)] string elementName, int length, out long arr, out long exc );


    /// <summary>
    /// Private. It is reached only through CreateRefArray(long, long, int), which applies the same
    /// failure handling.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int CreateRefArray( long classPtr, long classID, int length, out long arr, out long exc );


    /// <summary>
    /// The message is marshalled as UTF-16, so non-ASCII text from a .NET exception message is
    /// passed intact. It returns the new exception's handle directly rather than a status.
    /// ToJavaException is its caller.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern long CreateRuntimeException( [MarshalAs(UnmanagedType.LPWStr)] string msg );


    /// <summary>
    /// The native side receives only a pointer to the array data. The length argument must
    /// therefore stay within code.Length.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int DefineClass( [In, MarshalAs(UnmanagedType.LPStr)] string name, [In] byte[] code, int length, out long jclass, out long pClazz, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Detach( long pJvm, long pEnv );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Destroy( long pJvm );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern long Duplicate( long inst );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Equals( long o1, long o2, out bool result, out long exc );


    /// <summary>
    /// This public four-argument form returns both the Java class and the native class pointer,
    /// with no exception handling. FindClass(string) uses FindClass1 instead and yields only the
    /// class handle.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int FindClass( [In, MarshalAs(UnmanagedType.LPStr)] string name, out long jclazz, out long pClazz, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int FindClass1( [In, MarshalAs(UnmanagedType.LPStr)] string name, out long jclazz, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Free_Instance( long obj, long pEnv );


    /// <summary>
    /// Copies length bytes between a Java byte array and memory at pBytes. The public wrapper
    /// supplies that pointer by pinning a managed array.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetArrayBytes( long arr, System.IntPtr pBytes, int length, out long exc );


    /// <summary>
    /// The flags value arrives unchanged from GetArrayElement.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetArrayElement1( long arr, int index, int flags, out jvalue val, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int GetArrayLength( long arr, out int length, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern bool GetBoolOption( [In, MarshalAs(UnmanagedType.LPStr)] string option );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetBootstrapClassLoader( out long cl, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern long GetClass( long obj );


    /// <summary>
    /// Caller-allocated buffer protocol: size is the StringBuilder capacity, and required reports
    /// the size the text needs. The wrappers retry once with that size when the first call fails.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetClassClassName( long clazz, [Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder val, int size, out int required );


    /// <summary>
    /// Same buffer protocol as GetClassClassName, but the text is UTF-16 and there is an extra
    /// exception out parameter.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetExceptionMessage( long inst, [Out, MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder val, int size, out int required, out long exc);


    /// <summary>
    /// Yields the field value as a raw long. The public overload taking out jvalue wraps it.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int Get_Field( long field, long inst, int flags, out long result, out long exc );


    /// <summary>
    /// Takes the new value as a raw long. The public overload extracts it from a jvalue.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int Set_Field( long field, long inst, int flags, long result, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int GetIntOption( [In, MarshalAs(UnmanagedType.LPStr)] string option );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern long GetMemory( int what );


    /// <summary>
    /// Same buffer protocol in UTF-16. There is no exception out parameter, so its wrapper can only
    /// throw a framework exception on failure.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetStackTrace( long exc, [Out, MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder val, int size, out int required );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern long GetSuperClass( long clazz );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Get_String( long obj, [Out, MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder trace, int size, out int required );


    /// <summary>
    /// The ANSI, wide and two-key option reads below each have a public wrapper that starts with a
    /// 1024-character buffer.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetStringOption1( [In, MarshalAs(UnmanagedType.LPStr)] string option, [Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder val, int size, out int required );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetStringOptionWide1( [In, MarshalAs(UnmanagedType.LPStr)] string option, [Out, MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder val, int size, out int required );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int GetStringOption3( [In, MarshalAs(UnmanagedType.LPStr)] string option1, [In, MarshalAs(UnmanagedType.LPStr)] string option2, [Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder val, int size, out int required );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern TraceCallback GetTraceCallback();


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int GetTraceLevel( int fac );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int GetVerbosity();


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int HashCode( long obj , out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Init_Field( long theJclass, long theClassPtr, [In, MarshalAs(UnmanagedType.LPStr)] string name, [In, MarshalAs(UnmanagedType.LPStr)] string sig, int flags, out long fid, out long fPtr, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Init_Method( long theJclass, long theClassPtr, [In, MarshalAs(UnmanagedType.LPStr)] string name, [In, MarshalAs(UnmanagedType.LPStr)] string sig, int flags, out long mid, out long mPtr, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern bool IsInstanceOf( long inst, long clazz);


    /// <summary>
    /// EntryPoint lets these overloads share the C# name IsInstanceOf while binding to the distinct
    /// native exports IsInstanceOfHandle and IsInstanceOf1. The HandleRef form keeps its wrapper
    /// object reachable until the call returns.
    /// </summary>
    [DllImport("xmogrt", EntryPoint="IsInstanceOfHandle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern bool IsInstanceOf( System.Runtime.InteropServices.HandleRef inst, long clazz);

    /// <summary>
    /// Identifies the class by an ANSI name string instead of a class handle.
    /// </summary>
    [DllImport("xmogrt", EntryPoint="IsInstanceOf1")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern bool IsInstanceOf(long inst, [In, MarshalAs(UnmanagedType.LPStr)] string classNameUtf );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern bool Kbhit();


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Load( bool bAcceptPreloadedJvm, out long lJvm );


    /// <summary>
    /// The monitor imports take a HandleRef, so the owning proxy cannot be collected mid-call. They
    /// report the exception as an IntPtr, which the wrappers widen with ToInt64.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int MonitorEnter1( System.Runtime.InteropServices.HandleRef inst, out System.IntPtr exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int MonitorExit1( System.Runtime.InteropServices.HandleRef inst, out System.IntPtr exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int Read( [In, MarshalAs(UnmanagedType.LPStr)] string configFile, [In, MarshalAs(UnmanagedType.LPStr)] string vers, [In, MarshalAs(UnmanagedType.LPStr)] string conf, [In, MarshalAs(UnmanagedType.LPStr)] string reserved );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int SetConfigFile( [In, MarshalAs(UnmanagedType.LPStr)] string configFile, [In, MarshalAs(UnmanagedType.LPStr)] string vers, [In, MarshalAs(UnmanagedType.LPStr)] string conf, [In, MarshalAs(UnmanagedType.LPStr)] string reserved );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int SetSecurityManager( long mPtr, long sm, out long exc );


    /// <summary>
    /// Nothing is returned here. The outcome is available only through error.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void GetJvmLoader( int ctorVersion, [In] [MarshalAs(UnmanagedType.LPStr)] string configFile, [In] [MarshalAs(UnmanagedType.LPStr)] string vers, [In] [MarshalAs(UnmanagedType.LPStr)] string conf, [In] [MarshalAs(UnmanagedType.LPStr)] string reserved, bool bEnvOverrides, bool bDefaultJvm, int traceFacility, int traceLevel, out int error );


    /// <summary>
    /// Private. PeerCreate(string, out long) wraps it and throws on failure.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int PeerCreate([In, MarshalAs(UnmanagedType.LPStr)] string javaPeerName, out long inst, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int PeerSetTypeInfo( [In, MarshalAs(UnmanagedType.LPStr)] string javaPeerName, long inst, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int PeerGetTypeInfo( long inst, [Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder val, int size, out int required, out long exc );


    /// <summary>
    /// val is passed by value. The public overload with the same name adds exception handling
    /// around it.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int PeerSetField( [In, MarshalAs(UnmanagedType.LPStr)] string fieldName, long inst, jvalue val, int valType, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int PeerGetField( [In, MarshalAs(UnmanagedType.LPStr)] string fieldName, long inst, out jvalue val, int valType, out long exc );


    /// <summary>
    /// FunctionPtr marshalling hands native code a pointer that stays valid only while the delegate
    /// is alive. The caller must keep the delegate referenced for as long as the callback can fire,
    /// and the same holds for the exit, trace and vfprintf setters.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetAbortCallback([MarshalAs(UnmanagedType.FunctionPtr)] AbortCallback acb );


    /// <summary>
    /// The element value travels as a raw long, taken from the jvalue's j member by
    /// SetArrayElement.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int SetArrayElement1( long arr, int index, int flags, long lval, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int SetArrayBytes( long arr, System.IntPtr pBytes, int length, out long exc );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetBoolOption( [In, MarshalAs(UnmanagedType.LPStr)] string option, bool val );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetExitCallback([MarshalAs(UnmanagedType.FunctionPtr)] ExitCallback ecb );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetIntOption( [In, MarshalAs(UnmanagedType.LPStr)] string option, int val );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetStringOption( [In, MarshalAs(UnmanagedType.LPStr)] string option, [In, MarshalAs(UnmanagedType.LPStr)] string val );


    /// <summary>
    /// The value is marshalled as UTF-16, while the option key stays ANSI.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetStringOptionWide( [In, MarshalAs(UnmanagedType.LPStr)] string option, [In, MarshalAs(UnmanagedType.LPWStr)] string val );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetStringOption2( [In, MarshalAs(UnmanagedType.LPStr)] string option1, [In, MarshalAs(UnmanagedType.LPStr)] string option2, [In, MarshalAs(UnmanagedType.LPStr)] string val );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetTraceCallback([MarshalAs(UnmanagedType.FunctionPtr)] TraceCallback tcb );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetTraceLevel( int fac, int level );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetVerbosity( int v );


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void SetVfprintfCallback([MarshalAs(UnmanagedType.FunctionPtr)] VfprintfCallback vcb );


    /// <summary>
    /// This static ToString can coexist with Object.ToString() because the parameter lists differ.
    /// It is called by ToString(long).
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int ToString( long inst, [Out, MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder val, int size, out int required, out long exc );


    // ============== Begin XMOG_NET_BINDINGS_INTEROP

    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern String GetClassNameForInstance(System.Runtime.InteropServices.HandleRef inst);


    /// <summary>
    /// The BSTR return lets the marshaller copy the native string into a .NET String and free the
    /// native copy.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern String GetClassNameForInstance(IntPtr inst);

    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    // Mono cannot marshal a VARIANT: the names come as one BSTR joined by ';', split by the wrapper.
    // C: int GetSuperClassNamesForInstance(void *inst, BSTR *result, void **exc)  (superclass chain, nearest first)
    private static extern int GetSuperClassNamesForInstance(IntPtr inst, [MarshalAs(UnmanagedType.BStr)] ref String result, out IntPtr exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    // C: int GetSuperInterfaceNamesForInstance(void *inst, BSTR *result, void **exc)  (names joined by ';')
    private static extern int GetSuperInterfaceNamesForInstance(IntPtr inst, [MarshalAs(UnmanagedType.BStr)] ref String result, out IntPtr exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int GetMethodPtr(System.Runtime.InteropServices.HandleRef clazz, [MarshalAs(UnmanagedType.LPStr)]System.String name, [MarshalAs(UnmanagedType.LPStr)]System.String sig, bool bStatic, out IntPtr ptrCppMethod, out IntPtr exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int FreeMethodPtr(HandleRef method, out IntPtr exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int CallMethod0ObjectArg( System.Runtime.InteropServices.HandleRef inst, System.Runtime.InteropServices.HandleRef method, [In] IntPtr cs);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern String CallStringMethod0ObjectArg(System.Runtime.InteropServices.HandleRef inst, System.Runtime.InteropServices.HandleRef method, IntPtr cs);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int CallMethod1ObjectArg( System.Runtime.InteropServices.HandleRef inst, System.Runtime.InteropServices.HandleRef method, System.Runtime.InteropServices.HandleRef oarg0, [In] IntPtr cs);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int CallMethod( System.Runtime.InteropServices.HandleRef inst, System.Runtime.InteropServices.HandleRef method, System.Runtime.InteropServices.HandleRef args, [In] IntPtr pCS);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    internal static extern String CallStringMethod(System.Runtime.InteropServices.HandleRef inst, System.Runtime.InteropServices.HandleRef method, System.Runtime.InteropServices.HandleRef args, [In] IntPtr pCS);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int DuplicateInstanceHandle(System.Runtime.InteropServices.HandleRef handle, out IntPtr result);


    /// <summary>
    /// Takes a raw pointer to UTF-16 characters plus a character count, not a marshalled string.
    /// The source must therefore stay pinned for the call, which ToJavaStringPinning ensures.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int ToJavaString([In] IntPtr str, [In] int length, out IntPtr result, out IntPtr exc);


    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern String FromJavaString(System.Runtime.InteropServices.HandleRef h);


    /// <summary>
    /// Get_String(long) uses this to convert a raw string handle after turning it into an IntPtr.
    /// </summary>
    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern String FromJavaStringPtr(System.IntPtr inst);

    [DllImport("xmogrt")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern int GetStringLength(System.Runtime.InteropServices.HandleRef h, out int result, out IntPtr exc);

    // =============== End XMOG_NET_BINDINGS_INTEROP


    public static int CollectGarbage(out int dummy1, out jvalue dummy2, System.IntPtr dummy3)
    {
      // Only waits for finalizers that are already queued and does not start a collection itself.
      // The console lines bracket the wait. The out values are zeroed so the method can report 0
      // with every output assigned.
      System.Console.WriteLine("CG->");
      System.GC.WaitForPendingFinalizers();
      System.Console.WriteLine("<-CG");
      dummy1 = 0;
      dummy2 = new jvalue();
      return 0;
    }

    /// <summary>
    /// Loops for the life of the process with no exit condition. Because StartHeapMonitor marks its
    /// thread as background, the loop ends when the process shuts down.
    /// </summary>
    private static void RunFinalizers()
    {
      while ( true )
      {
        // Checked on every pass. Collect queues unreachable objects for finalization, and
        // WaitForPendingFinalizers then blocks until those finalizers have run.
        if ( FORCED_GC_INTERVAL > 0 )
        {
          System.GC.Collect();
          System.GC.WaitForPendingFinalizers();
        }
  
        // The sleep is never shorter than one second. An interval of -1 or 500 gives 1000 ms,
        // exactly 1000 also gives 1000 ms through the else branch, and 2500 gives 2500 ms.
        System.Threading.Thread.Sleep( (FORCED_GC_INTERVAL>1000)?(FORCED_GC_INTERVAL):(1000) );
        
        // Printed after the sleep, so the message reflects the interval value at that moment
        // rather than at the start of the pass.
        if ( XMOG_DEBUG ) System.Console.WriteLine( "RunFinalizers: {0}", (FORCED_GC_INTERVAL > 0) ? "running" : " not running" );
      }
    }

    /// <summary>
    /// Each call starts a fresh thread, so calling twice runs two independent loops.
    /// </summary>
    public static void StartHeapMonitor()
    {
      System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(NativeInterface.RunFinalizers));
      t.Name = "JuggerNET-Finalizer-Runner";
      // A background thread does not keep the process alive, so the process can exit while the
      // loop is sleeping.
      t.IsBackground = true;
      t.Start();
    }

    public static void StopHeapMonitor()
    {
      // Only signals the native heap monitor with control 0. The managed thread from
      // StartHeapMonitor keeps looping and reading FORCED_GC_INTERVAL.
      ControlHeapMonitor(0, null);
    }

    /// <summary>
    /// Wraps the private overload. On success the array handle goes into the l member of the
    /// returned jvalue. On failure a reported Java exception goes to ThrowTypedException, and
    /// otherwise a framework exception is thrown.
    /// </summary>
    public static jvalue CreateArray( [In, MarshalAs(UnmanagedType.LPStr)] string elementName, int length )
    {
      jvalue val = new jvalue();
      long arr = 0;
      long exc = 0;

      if ( CreateArray(elementName, length, out arr, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException("Couldn't create array instance");
      }
      else
        val.l = arr;

      return val;
    }


    /// <summary>
    /// Same pattern as CreateArray for arrays whose element class is given by a native class
    /// pointer and ID.
    /// </summary>
    public static jvalue CreateRefArray( long classPtr, long classID, int length )
    {
      jvalue val = new jvalue();
      long arr = 0;
      long exc = 0;

      if ( CreateRefArray( classPtr, classID, length, out arr, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException("Couldn't create array instance");
      }
      else
        val.l = arr;

      return val;
    }



  /// <summary>
  /// Returns the class handle from FindClass1. A failure without an exception handle puts the
  /// requested name in the message.
  /// </summary>
  public static long FindClass( string name )
    {
      long clazz = 0;
      long exc = 0;

      if ( FindClass1( name, out clazz, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem on native side of FindClass1("+name+")" );
      }

      return clazz;
    }

    /// <summary>
    /// Returns the native status unchanged and does not throw, unlike most wrappers here.
    /// </summary>
    public static int Free_Instance( long obj )
    {
      return Free_Instance(obj, 0);
    }

    /// <summary>
    /// A null or empty destination skips the native call entirely. Otherwise, fixed pins narrByte
    /// so the collector cannot move it while native code writes into it. The pin ends with the
    /// block, so the pointer must not be kept.
    /// </summary>
    public static unsafe void GetArrayBytes(byteArray parrByte, byte[] narrByte )
    {
      long exc = 0;

      if ( narrByte != null && narrByte.Length != 0 )
      {
        fixed(byte* bytearraypin = narrByte)
        {
          IntPtr pByteArray = new IntPtr(bytearraypin);
          // parrByte.JObject supplies the Java array handle. The byte count is narrByte.Length, so
          // the Java array is expected to hold at least that many bytes.
          if ( GetArrayBytes( parrByte.JObject, pByteArray, narrByte.Length, out exc ) != NETRT_SUCCESS )
          {
            if ( exc != 0 )
              JavaClass.ThrowTypedException(exc);
            else
              throw new JuggerNETFrameworkException("Could not block-get byte array");
          }
        }
      }
    }

    public static jvalue GetArrayElement(long arr, int index, int flags)
    {
      long exc = 0;
      jvalue val = new jvalue();

      if ( GetArrayElement1(arr, index, flags, out val, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem in native GetArrayElement1()");
      }

      return val;
    }

    /// <summary>
    /// The native loader value is returned wrapped in a new JNIHandle.
    /// </summary>
    public static JNIHandle GetBootstrapClassLoader()
    {
      long lCL = 0;
      long exc = 0;

      if ( GetBootstrapClassLoader( out lCL, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException("Problem on native side of GetBootstrapClassLoader()");
      }

      return new JNIHandle( lCL );
    }

    /// <summary>
    /// A zero class returns null without a native call. Otherwise the name is read into a
    /// 256-character buffer, with one resize, and dots become slashes: java.lang.String is returned
    /// as java/lang/String.
    /// </summary>
    public static string GetClassClassName( long clazz )
    {
      string val = null;

      if(clazz != 0)
      {
        System.Text.StringBuilder buffer = new System.Text.StringBuilder(256);
        int required = 0;
        int ret = GetClassClassName(clazz, buffer, buffer.Capacity, out required);

        // Retries only when the call failed and reported more than 256. A failure with a smaller
        // or zero requirement goes straight to the exception.
        if(ret != NETRT_SUCCESS && required > 256)
        {
          buffer = new System.Text.StringBuilder(required);
          ret = GetClassClassName(clazz, buffer, buffer.Capacity, out required);
        }

        if(ret == NETRT_SUCCESS)
          val = buffer.ToString();
        else
          throw new JuggerNETFrameworkException("Problem on native side during GetClassClassName()");
      }
      if (val != null)
        val = val.Replace('.', '/');
      return val;
    }

    /// <summary>
    /// Same two-pass read as GetClassClassName, but in UTF-16 and with an exception out parameter.
    /// A zero inst returns null without a native call.
    /// </summary>
    public static string GetExceptionMessage(long inst)
    {
      string val = null;

      if(inst != 0)
      {
        System.Text.StringBuilder buffer = new System.Text.StringBuilder(256);
        int required = 0;
        long exc = 0;
        int ret = GetExceptionMessage(inst, buffer, buffer.Capacity, out required, out exc);

        // Example: a 400-character message fails the first call with required 400, then a
        // 400-capacity buffer is allocated and the call is repeated once.
        if(ret != NETRT_SUCCESS && required > 256)
        {
          buffer = new System.Text.StringBuilder(required);
          ret = GetExceptionMessage(inst, buffer, buffer.Capacity, out required, out exc);
        }

        if(ret == NETRT_SUCCESS)
          val = buffer.ToString();
        else
        {
          if ( exc != 0)
            JavaClass.ThrowTypedException(exc);
          // Otherwise, GetExceptionMessage() returned a failure, but not a Java
          // exception, so we don't throw an exception on our side.
        }
      }

      return val;
    }

    /// <summary>
    /// Converts the raw long from the private extern with jvalue.Create. result is assigned
    /// whatever the status is, and nothing is thrown here, so the caller must check the returned
    /// status and exc.
    /// </summary>
    public static int Get_Field(long field, long inst, int flags, out jvalue result, out long exc)
    {
      long lresult = 0;

      int ret = Get_Field(field, inst, flags, out lresult, out exc);
      result = jvalue.Create( lresult );

      return ret;
    }

    /// <summary>
    /// Passes the j member of result as the long argument. Status and exception handle go back to
    /// the caller unchanged.
    /// </summary>
    public static int Set_Field(long field, long inst, int flags, jvalue result, out long exc)
    {
      return  Set_Field(field, inst, flags, result.j, out exc);

    }

    /// <summary>
    /// Starts with a 2048-character buffer, larger than the other readers. The extern has no
    /// exception output, so any failure throws a framework exception. A zero exc returns null.
    /// </summary>
    public static string GetStackTrace( long exc )
    {
      string val = null;

      if(exc != 0)
      {
        System.Text.StringBuilder buffer = new System.Text.StringBuilder(2048);
        int required = 0;
        int ret = GetStackTrace(exc, buffer, buffer.Capacity, out required);

        if(ret != NETRT_SUCCESS && required > 2048)
        {
          buffer = new System.Text.StringBuilder(required);
          ret = GetStackTrace(exc, buffer, buffer.Capacity, out required);
        }

        if(ret == NETRT_SUCCESS)
          {
          val= buffer.ToString();
          }
        else
          throw new JuggerNETFrameworkException("Problem on native side during GetStackTrace()");
      }
      return val;
    }

    /// <summary>
    /// Goes through FromJavaStringPtr rather than the Get_String extern. On a 32-bit process, the
    /// IntPtr(long) constructor throws OverflowException for handles outside the 32-bit range.
    /// </summary>
    public static string Get_String( long jstring )
    {
      string s = NativeInterface.FromJavaStringPtr(new System.IntPtr(jstring));
      return s;
    }

    /// <summary>
    /// A failed read returns null and throws nothing. The buffer starts at 1024 characters and is
    /// resized at most once.
    /// </summary>
    public static string GetStringOption( string option )
    {
      string opt = null;
      System.Text.StringBuilder buffer = new System.Text.StringBuilder(1024);
      int required = 0;
      int ret = GetStringOption1(option, buffer, buffer.Capacity, out required);

      if(ret != NETRT_SUCCESS && required > 1024)
      {
        buffer = new System.Text.StringBuilder(required);
        ret = GetStringOption1(option, buffer, buffer.Capacity, out required);
      }

      if(ret == NETRT_SUCCESS)
        opt = buffer.ToString();

      return opt;
    }

    /// <summary>
    /// UTF-16 counterpart of GetStringOption with identical null-on-failure behaviour.
    /// </summary>
    public static string GetStringOptionWide( string option )
    {
      string opt = null;
      System.Text.StringBuilder buffer = new System.Text.StringBuilder(1024);
      int required = 0;
      int ret = GetStringOptionWide1(option, buffer, buffer.Capacity, out required);

      if(ret != NETRT_SUCCESS && required > 1024)
      {
        buffer = new System.Text.StringBuilder(required);
        ret = GetStringOptionWide1(option, buffer, buffer.Capacity, out required);
      }

      if(ret == NETRT_SUCCESS)
        opt = buffer.ToString();

      return opt;
    }

    /// <summary>
    /// Two-key read through GetStringOption3. The MarshalAs attributes on this managed method's
    /// parameters have no marshalling effect; the strings are marshalled when passed to the extern.
    /// </summary>
    public static string GetStringOption2( [In, MarshalAs(UnmanagedType.LPStr)] string option1, [In, MarshalAs(UnmanagedType.LPStr)] string option2 )
    {
      string opt = null;
      System.Text.StringBuilder buffer = new System.Text.StringBuilder(1024);
      int required = 0;
      int ret = GetStringOption3(option1, option2, buffer, buffer.Capacity, out required);

      if(ret != NETRT_SUCCESS && required > 1024)
      {
        buffer = new System.Text.StringBuilder(required);
        ret = GetStringOption3(option1, option2, buffer, buffer.Capacity, out required);
      }

      if(ret == NETRT_SUCCESS)
        opt = buffer.ToString();

      return opt;
    }

    /// <summary>
    /// The extern's return value is the hash itself, not a status, so only the exception handle is
    /// checked. Any hash, including 0, is returned as is.
    /// </summary>
    public static int HashCode(long obj)
    {
      int code = 0;
      long exc = 0;
      code = HashCode(obj, out exc);
      if(exc != 0)
        JavaClass.ThrowTypedException(exc);
      return code;
    }
 
    /// <summary>
    /// A null proxy is ignored, so no monitor is entered. p.Handle is a HandleRef, which keeps p
    /// reachable through the call. Each successful enter needs a matching MonitorExit on the same
    /// proxy.
    /// </summary>
    public static void MonitorEnter(JavaProxy p)
    {
      System.IntPtr pExc = System.IntPtr.Zero;

      if ( p == null )
        return;

      if ( MonitorEnter1( p.Handle, out pExc ) != NETRT_SUCCESS )
       {
        if ( pExc != System.IntPtr.Zero )
          JavaClass.ThrowTypedException(pExc.ToInt64());
        else
          throw new JuggerNETFrameworkException( "MonitorEnter failed" );
      }
    }

    /// <summary>
    /// Mirror of MonitorEnter. A null proxy is likewise ignored, and the exception pointer is
    /// widened with ToInt64.
    /// </summary>
    public static void MonitorExit(JavaProxy p)
    {
      System.IntPtr pExc = System.IntPtr.Zero;

      if ( p == null )
        return;

      if ( MonitorExit1( p.Handle, out pExc ) != NETRT_SUCCESS )
      {
        if ( pExc != System.IntPtr.Zero )
          JavaClass.ThrowTypedException(pExc.ToInt64());
        else
          throw new JuggerNETFrameworkException( "MonitorExit failed" );
      }
    }

    /// <summary>
    /// Passes the native method pointer from m and the Java object from p to native code, with the
    /// usual exception handling on failure.
    /// </summary>
    public static void SetSecurityManager(JavaMethod m, JuggerNETProxyObject p)
    {
      long exc = 0;

      if ( SetSecurityManager( m.MethodPtr, p.JObject, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Couldn't set SecurityManager" );
      }

      // KeepAlive keeps p reachable until after the native call. The collector cannot reclaim p,
      // or run any cleanup it has, while native code still uses the handle read from p.JObject.
      System.GC.KeepAlive( p );
    }

    /// <summary>
    /// inst holds the new peer handle and is meaningful only when the method returns normally.
    /// </summary>
    public static void PeerCreate( string javaPeerName, out long inst )
    {
      long exc = 0;
      if ( PeerCreate( javaPeerName, out inst, out exc ) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Couldn't create Java peer of type '"+javaPeerName+"'" );
      }
    }

    /// <summary>
    /// Same two-pass buffer read with a 1024-character first buffer. Unlike ToString and
    /// GetExceptionMessage, a failure without a Java exception still throws a framework exception.
    /// </summary>
    public static string PeerGetTypeInfo( long inst )
    {
      string javaProxyType = null;
      System.Text.StringBuilder buffer = new System.Text.StringBuilder( 1024 );
      int required = 0;
      long exc = 0;
      int ret = PeerGetTypeInfo(inst, buffer, buffer.Capacity, out required, out exc);

      if ( ret != NETRT_SUCCESS && required > 1024 )
      {
        buffer = new System.Text.StringBuilder( required );
        ret = PeerGetTypeInfo(inst, buffer, buffer.Capacity, out required, out exc);
      }

      if ( ret == NETRT_SUCCESS )
        javaProxyType = buffer.ToString();
      else
      {
        if (exc != 0)
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem on native side of PeerGetTypeInfo()" );
      }

      return javaProxyType;
    }

    /// <summary>
    /// A failing status with no exception handle throws a framework exception naming the field. On
    /// success NETRT_SUCCESS is returned.
    /// </summary>
    public static int PeerSetField( string fieldName, long inst, jvalue val, int valType )
    {
      int ret = -1;
      long exc = 0;

      if ( (ret = PeerSetField( fieldName, inst, val, valType, out exc )) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem on native side in PeerSetField("+fieldName+")");
      }
      return ret;
    }

    /// <summary>
    /// The using block disposes the helper only after PeerSetField has returned, so the value built
    /// with it stays in scope through the native call. The string is sent as TYPE_OBJECT.
    /// </summary>
    public static int PeerSetStringField( [In, MarshalAs(UnmanagedType.LPStr)] string fieldName, long inst, string str )
    {
      using ( JavaProxyHelper pHelper = new JavaProxyHelper(1) )
      {
        jvalue val = jvalue.Create( pHelper, str );
        return PeerSetField( fieldName, inst, val, TYPE_OBJECT );
      }
    }

    /// <summary>
    /// Mirror of PeerSetField for reads. val is filled by the native call, and failures are handled
    /// the same way.
    /// </summary>
    public static int PeerGetField( string fieldName, long inst, out jvalue val, int valType )
    {
      int ret = -1;
      long exc = 0;

      if ( (ret = PeerGetField( fieldName, inst, out val, valType, out exc )) != NETRT_SUCCESS )
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem on native side in PeerGetField("+fieldName+")");
      }
      return ret;
    }

    /// <summary>
    /// Reads the field as TYPE_OBJECT and converts the handle with Get_String. A zero handle
    /// returns null without a conversion call.
    /// </summary>
    public static string PeerGetStringField( [In, MarshalAs(UnmanagedType.LPStr)] string fieldName, long inst )
    {
      jvalue jval = new jvalue();
      string str = null;

      if ( (PeerGetField( fieldName, inst, out jval, TYPE_OBJECT )) != -1 && jval.l != 0)
        str = Get_String( jval.l );

      return str;
    }

    /// <summary>
    /// A managed exception from the call itself, such as DllNotFoundException or
    /// EntryPointNotFoundException, is wrapped with the arguments in its message. For example, arr
    /// 5, index 2, flags 0 and j 7 appear as "SetArrayElement1( 5, 2, 0, 7)". Only after that is
    /// the status checked.
    /// </summary>
    public static void SetArrayElement(long arr, int index, int flags, jvalue val)
    {
      long exc = 0;
      int ret = -1;
      try
      {
        ret = SetArrayElement1(arr, index, flags, val.j, out exc);
      }
      catch (System.Exception e)
      {
        throw new JuggerNETFrameworkException("Exception thrown when trying to call SetArrayElement1( " + arr + ", " + index + ", " + flags + ", " + val.j + ")", e);
      }
      if ( ret != NETRT_SUCCESS)
      {
        if ( exc != 0 )
          JavaClass.ThrowTypedException(exc);
        else
          throw new JuggerNETFrameworkException( "Problem in native SetArrayElement1()");
      }
    }

    /// <summary>
    /// Mirror of GetArrayBytes. It pins narrByte and copies all of its bytes into the Java array,
    /// and a null or empty source skips the call.
    /// </summary>
    public static unsafe void SetArrayBytes(byteArray parrByte, byte[] narrByte )
    {
      long exc = 0;

      if ( narrByte != null && narrByte.Length != 0 )
      {
        fixed(byte* bytearraypin = narrByte)
        {
          IntPtr pByteArray = new IntPtr(bytearraypin);
          if ( SetArrayBytes( parrByte.JObject, pByteArray, narrByte.Length, out exc ) != NETRT_SUCCESS )
          {
            if ( exc != 0 )
              JavaClass.ThrowTypedException(exc);
            else
              throw new JuggerNETFrameworkException("Could not block-set byte array");
          }
        }
      }
    }

    /// <summary>
    /// Builds a three-line message from the exception's type, message and stack trace, creates a
    /// native runtime exception from it, and returns the handle in the l member. For an exception
    /// that was never thrown, StackTrace is null, so the text ends with "STACKTRACE: ".
    /// </summary>
    public static jvalue ToJavaException( System.Exception e )
    {
      jvalue val = new jvalue();
      string msg =
        "A .NET " + e.GetType().FullName + " was thrown\n" +
        "MESSAGE:    " + e.Message + "\n" +
        "STACKTRACE: " + e.StackTrace;

      val.l = CreateRuntimeException(msg);

      return val;
    }

    /// <summary>
    /// The buffer starts at DEFAULT_STRING_BUFFER_SIZE and is resized once when required exceeds
    /// it. With the default 1024, a 5000-character result takes a second call with a 5000-capacity
    /// buffer. A zero inst returns null.
    /// </summary>
    public static string ToString( long inst )
    {
      string val = null;
      if(inst != 0)
      {
        System.Text.StringBuilder buffer = new System.Text.StringBuilder( DEFAULT_STRING_BUFFER_SIZE );
        int required = 0;
        long exc = 0;
        int ret = ToString(inst, buffer, buffer.Capacity, out required, out exc);

        if(ret != NETRT_SUCCESS && required > DEFAULT_STRING_BUFFER_SIZE)
        {
          buffer = new System.Text.StringBuilder( required );
          ret = ToString(inst, buffer, buffer.Capacity, out required, out exc);
        }

        if(ret == NETRT_SUCCESS)
          val = buffer.ToString();
        else
        {
          if ( exc != 0)
            JavaClass.ThrowTypedException(exc);
          // Otherwise, ToString() returned a failure, but not a Java exception,
          // so we don't throw an exception on our side.
        }
      }

      return val;
    }

    // ============== Begin XMOG_NET_BINDINGS_INTEROP


    public static String[] GetSuperClassNamesForInstance(IntPtr inst)
    {

      // On success the single ';'-joined string is split and empty pieces are dropped, so "B;A;;"
      // yields the two names B and A.
      String result = null;
      IntPtr exc = System.IntPtr.Zero;

      if (GetSuperClassNamesForInstance(inst, ref result, out exc) != NETRT_SUCCESS)
      {
        if (exc == System.IntPtr.Zero)
        {
          throw new JuggerNETFrameworkException("GetSuperClassNamesForInstance() failed.");
        }
        else
        {
          JavaClass.ThrowTypedException(exc.ToInt64());
        }

      }
      else 
      {
        return result.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
      }
      // Reached only if ThrowTypedException returns instead of throwing.
      return null;
    }


    /// <summary>
    /// Same protocol as GetSuperClassNamesForInstance, applied to interface names, including the
    /// null return when ThrowTypedException does not throw.
    /// </summary>
    public static String[] GetSuperInterfaceNamesForInstance(IntPtr inst)
    {

      String result = null;
      IntPtr exc = System.IntPtr.Zero;

      if (GetSuperInterfaceNamesForInstance(inst, ref result, out exc) != NETRT_SUCCESS)
      {
        if (exc == System.IntPtr.Zero)
        {
          throw new JuggerNETFrameworkException("GetSuperInterfaceNamesForInstance() failed.");
        } 
        else
        {
          JavaClass.ThrowTypedException(exc.ToInt64());
        }
      }
      else 
      {
        return result.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
      }
      return null;
    }



    // Wrapper function for "DuplicateInstanceHandle()" on the native side.
    //
    // Raises a JuggerNETFrameworkException if "DuplicateInstanceHandle()" fails.
    //
    public static IntPtr DuplicateHandle(System.Runtime.InteropServices.HandleRef handle) {
      // The extern reports no exception handle, so every failure raises the same framework
      // exception.
      IntPtr result = IntPtr.Zero;
      if (DuplicateInstanceHandle(handle, out result) != NETRT_SUCCESS) {
        throw new JuggerNETFrameworkException("Could not duplicate object handle");
      } else {
        return result;
      }
    }

    // Wrapper function for "ToJavaString()" on the native side.
    //
    // Raises a JuggerNETFrameworkException if "ToJavaString()" fails.
    //
    // Returns the handle of a Java String instance containing the
    // Unicode characters of "str".
    //
    public static IntPtr ToJavaString(String str) {
      // A null str is passed with length 0. ToJavaStringPinning then returns success with a zero
      // result, so null maps to IntPtr.Zero rather than an exception.
      IntPtr result = IntPtr.Zero;

      // The Java string must be initialized with the exact length
      if (ToJavaStringPinning(str, (str == null) ? 0 : str.Length, out result) != NETRT_SUCCESS) {
        throw new JuggerNETFrameworkException("Could not create Java string for .NET string.");
      } else {
        return result;
      }
    }


    /// <summary>
    /// length counts UTF-16 code units, as String.Length does. When str is null, the method reports
    /// success with a zero result.
    /// </summary>
    public static int ToJavaStringPinning(String str, int length, out IntPtr result) {
      int retval = NETRT_SUCCESS;
      // JVM needs to be created here.
      IJvmLoader jvmLoader = JvmLoader.GetJvmLoader();
      // JvmIfCreated is null until a JVM exists, and Load is then called so the native string call
      // has a JVM to work in. This happens before the null check, so even a null string can
      // trigger a load.
      IJvm jvm = jvmLoader.JvmIfCreated;
      if (jvm == null) {
        jvmLoader.Load();
      }

      if (null == str) {
        result = IntPtr.Zero;
      } else {
        IntPtr exc = IntPtr.Zero;

        // We should not use HandleRef since the IJuggerNETProxyObject instances returned by
        // ToJavaString() are supposed to pin the string.
        System.Runtime.InteropServices.GCHandle pinnedStr = System.Runtime.InteropServices.GCHandle.Alloc(
                                                                                                          str, 
                                                                                                          System.Runtime.InteropServices.GCHandleType.Pinned
                                                                                                          );
        // AddrOfPinnedObject on a pinned String points at its first character. The pin is released
        // right after the call, so native code must have read the characters by the time it
        // returns.
        retval = ToJavaString(pinnedStr.AddrOfPinnedObject(), length, out result, out exc) ;
        pinnedStr.Free();
      }

      return retval;
    }
    

    // =========== End XMOG_NET_BINDINGS_INTEROP

  } //End class NativeInterface
} //End namespace
