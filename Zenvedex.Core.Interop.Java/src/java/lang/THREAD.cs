/*
 * Exposes java.lang.Thread to .NET: each member forwards to the matching Java method or static
 * field through a JavaMethod or JavaField built once per class from a name and a JNI descriptor.
 * Instance calls pass this, so they act on the Java object held in JObject; static calls pass null
 * as the target. Constructors start from a null handle and fill JObject with the reference
 * returned by the Java constructor, so the proxy is usable only after that call. Subclasses such
 * as BatchNotifyThread inherit these members.
 */
#pragma warning disable 436

using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace java.lang {
    [Guid("4f613bd5-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699",
   JavaName = "java.lang.Thread")]
    public class Thread : java.lang.Object, Runnable
    {
        /// <summary>
        /// Reads the Java static field on every get rather than caching it. setPriority accepts
        /// values from MIN_PRIORITY to MAX_PRIORITY, and Java rejects others with
        /// IllegalArgumentException.
        /// </summary>
        public static int MIN_PRIORITY
        {
            get {
    int temp = _cmj_MIN_PRIORITY.staticintValue;
    return temp;
}
        }

        public static int NORM_PRIORITY
        {
            get {
    int temp = _cmj_NORM_PRIORITY.staticintValue;
    return temp;
}
        }

        public static int MAX_PRIORITY
        {
            get {
    int temp = _cmj_MAX_PRIORITY.staticintValue;
    return temp;
}
        }

        /// <summary>
        /// Wraps an existing Java thread reference without calling any Java constructor;
        /// currentThread uses this to turn a raw handle into a proxy.
        /// </summary>
        public Thread(JNIHandle jobj)
: base(jobj) {}

        /// <summary>
        /// Creates a new Java thread that has not started; constructing it does not begin
        /// execution, so call start to run it.
        /// </summary>
        public Thread() : base(JNIHandle.NULL)
        {
            
JObject = (long)(IntPtr)ThreadFld_0.CallObject(this);
        }
        public Thread(Runnable arg1)
: base(JNIHandle.NULL)
        {
            
// The Runnable is added together with typeof(Runnable), matching the Ljava/lang/Runnable; slot in
// the descriptor of ThreadFld_1.
jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1, 
typeof(Runnable)))
            {
                
                JObject = (long)(IntPtr)ThreadFld_1.CallObject(this,
_cmj_args);
            }
        }
        public Thread(string arg1)
: base(JNIHandle.NULL)
        {
            
jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1))
            {
                
                JObject = (long)(IntPtr)ThreadFld_2.CallObject(this,
_cmj_args);
            }
        }
        public Thread(Runnable arg1,string arg2)
: base(JNIHandle.NULL)
        {
            
// Arguments must be added in descriptor order, with the Runnable first and the name second;
// swapping the Add calls would not match (Ljava/lang/Runnable;Ljava/lang/String;)V.
jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1, 
typeof(Runnable))
                        .Add(
arg2))
            {
                
                JObject = (long)(IntPtr)ThreadFld_3.CallObject(this,
_cmj_args);
            }
        }
        public static Thread currentThread()
        {

            // When the return type is a leaf, the raw handle is wrapped directly in a new Thread
            // and a zero handle becomes null; otherwise the runtime builds the proxy from the
            // declared type. In the leaf branch each call creates a new proxy, so two results for
            // the same Java thread need not be reference-equal.
            if(currentThreadFld_4.IsLeafType)
            {
                long _cmj_r = (long)(IntPtr)currentThreadFld_4.CallObject(null);
                return (_cmj_r == 0) ? null : new
Thread(new JNIHandle(_cmj_r));
            } else
            {

                 return (Thread)currentThreadFld_4.CallObject(null, typeof(Thread), false);
            }
        }
        public static void @yield()
{
yieldFld_5.CallVoid(null);
}
        public static void sleep(long arg1)
{

sleepFld_6.CallVoid(null, arg1);
}
        /// <summary>
        /// In Java the second argument is extra nanoseconds and must lie in 0 to 999999, so
        /// sleep(10, 500000) waits at least 10 milliseconds plus 500000 nanoseconds.
        /// </summary>
        public static void sleep(long arg1,int arg2)
        {
            
jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1)
                        .Add(
arg2))
            {
                
sleepFld_7.CallVoid(null, _cmj_args);
            }
        }
/// <summary>
/// start runs run on a new Java thread, whereas calling run directly executes it on the calling
/// thread. Starting the same thread twice makes Java throw IllegalThreadStateException.
/// </summary>
public void start()
{
startFld_8.CallVoid(this);
}
public void run()
{
runFld_9.CallVoid(this);
}
public void stop()
{
stopFld_10.CallVoid(this);
}
        public void stop(Throwable arg1)
{

stopFld_11.CallVoid(this, arg1);
}
public void interrupt()
{
interruptFld_12.CallVoid(this);
}
        /// <summary>
        /// This is static and tied to the calling thread: it reports and clears that thread's
        /// interrupt flag, so a second call right after returns false unless the thread is
        /// interrupted again. isInterrupted leaves the flag unchanged.
        /// </summary>
        public static bool interrupted()
{

return interruptedFld_13.CallBool(null);
}
public bool isInterrupted()
{

return isInterruptedFld_14.CallBool(this);
}
public void destroy()
{
destroyFld_15.CallVoid(this);
}
public bool isAlive()
{

return isAliveFld_16.CallBool(this);
}
public void suspend()
{
suspendFld_17.CallVoid(this);
}
public void resume()
{
resumeFld_18.CallVoid(this);
}
        public void setPriority(int arg1)
{

setPriorityFld_19.CallVoid(this, arg1);
}
public int getPriority()
{

return getPriorityFld_20.CallInt(this);
}
        public void setName(string arg1)
{

setNameFld_21.CallVoid(this, arg1);
}
public string getName()
{

return getNameFld_22.CallString(this);
}
public static int activeCount()
{

return activeCountFld_23.CallInt(null);
}
        /// <summary>
        /// Java copies the active threads of the current group into the array and returns how many
        /// it copied. Threads beyond the array's length are left out, so size the array from
        /// activeCount plus some margin.
        /// </summary>
        public static int enumerate(ThreadArray arg1)
        {
            
jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1))
            {
                
                return enumerateFld_24.CallInt(null, _cmj_args);
            }
        }
public int countStackFrames()
{

return countStackFramesFld_25.CallInt(this);
}
        /// <summary>
        /// A timeout of 0 means wait until the thread ends, and negative values make Java throw
        /// IllegalArgumentException.
        /// </summary>
        public void join(long arg1)
{

joinFld_26.CallVoid(this, arg1);
}
        /// <summary>
        /// Takes milliseconds then nanoseconds, in the same order as sleep(long,int), matching the
        /// (JI)V descriptor.
        /// </summary>
        public void join(long arg1,int arg2)
        {
            
jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1)
                        .Add(
arg2))
            {
                
joinFld_27.CallVoid(this, _cmj_args);
            }
        }
public void join()
{
joinFld_28.CallVoid(this);
}
public static void dumpStack()
{
dumpStackFld_29.CallVoid(null);
}
        /// <summary>
        /// Java requires this call before start; on a live thread it throws
        /// IllegalThreadStateException.
        /// </summary>
        public void setDaemon(bool arg1)
{

setDaemonFld_30.CallVoid(this, arg1);
}
public bool isDaemon()
{

return isDaemonFld_31.CallBool(this);
}
public void checkAccess()
{
checkAccessFld_32.CallVoid(this);
}
public ClassLoader getContextClassLoader()
{

            // Leaf results are wrapped in ClassLoader.ClassLoaderImpl rather than in ClassLoader
            // itself, and a zero handle gives null.
            if(getContextClassLoaderFld_33.IsLeafType)
            {
                long _cmj_r = (long)(IntPtr)getContextClassLoaderFld_33.CallObject(this);
                return (_cmj_r == 0) ? null : new
ClassLoader.ClassLoaderImpl(new JNIHandle(_cmj_r));
            } else
            {

                 return (ClassLoader)getContextClassLoaderFld_33.CallObject(this, typeof(ClassLoader), false);
            }
}
        public void setContextClassLoader(ClassLoader arg1)
{

setContextClassLoaderFld_34.CallVoid(this, arg1);
}
        /// <summary>
        /// This is static: it asks whether the calling Java thread holds the monitor of the given
        /// object, and Java throws NullPointerException for null.
        /// </summary>
        public static bool holdsLock(object arg1)
        {
            
jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1))
            {
                
                return holdsLockFld_35.CallBool(null, _cmj_args);
            }
        }
        /// <summary>
        /// Unlike currentThread, this casts the runtime's result straight to java.util.Map with no
        /// leaf-type branch. On the Java side the keys are Threads and the values are
        /// StackTraceElement arrays.
        /// </summary>
        public static java.util.Map getAllStackTraces()
        {
            return
(java.util.Map)getAllStackTracesFld_36.CallObject(null, typeof(java.util.Map), false);
        }
        public long getId()
        {

            return getIdFld_37.CallLong(this);
        }
/// <summary>
/// This must stay above the JavaMethod and JavaField fields, because static initializers run in
/// textual order and each handle below takes this registered class.
/// </summary>
private static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass(@"java/lang/Thread", typeof(Thread));
        private static readonly JavaMethod ThreadFld_0 = new JavaMethod(_cmj_theClass, typeof(Thread), "<init>", @"()V", false, false);
        private static readonly JavaMethod ThreadFld_1 = new JavaMethod(_cmj_theClass, typeof(Thread), "<init>", @"(Ljava/lang/Runnable;)V", false, false);
        private static readonly JavaMethod ThreadFld_2 = new JavaMethod(_cmj_theClass, typeof(Thread), "<init>", @"(Ljava/lang/String;)V", false, false);
        private static readonly JavaMethod ThreadFld_3 = new JavaMethod(_cmj_theClass, typeof(Thread), "<init>", @"(Ljava/lang/Runnable;Ljava/lang/String;)V", false, false);
        /// <summary>
        /// The fourth argument is true on exactly the handles whose wrappers pass null as the
        /// target, which are the Java static methods.
        /// </summary>
        private static readonly JavaMethod currentThreadFld_4 = new JavaMethod(_cmj_theClass, typeof(Thread), "currentThread", @"()Ljava/lang/Thread;", true, false);
        private static readonly JavaMethod yieldFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "yield", @"()V", true, false);
        private static readonly JavaMethod sleepFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "sleep", @"(J)V", true, false);
        private static readonly JavaMethod sleepFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "sleep", @"(JI)V", true, false);
        private static readonly JavaMethod startFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "start", @"()V", false, false);
        private static readonly JavaMethod runFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "run", @"()V", false, false);
        private static readonly JavaMethod stopFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "stop", @"()V", false, false);
        private static readonly JavaMethod stopFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "stop", @"(Ljava/lang/Throwable;)V", false, false);
        private static readonly JavaMethod interruptFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "interrupt", @"()V", false, false);
        private static readonly JavaMethod interruptedFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), "interrupted", @"()Z", true, false);
        private static readonly JavaMethod isInterruptedFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "isInterrupted", @"()Z", false, false);
        private static readonly JavaMethod destroyFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "destroy", @"()V", false, false);
        private static readonly JavaMethod isAliveFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), "isAlive", @"()Z", false, false);
        private static readonly JavaMethod suspendFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "suspend", @"()V", false, false);
        private static readonly JavaMethod resumeFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "resume", @"()V", false, false);
        private static readonly JavaMethod setPriorityFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setPriority", @"(I)V", false, false);
        private static readonly JavaMethod getPriorityFld_20 = new JavaMethod(_cmj_theClass, typeof(int), "getPriority", @"()I", false, false);
        private static readonly JavaMethod setNameFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setName", @"(Ljava/lang/String;)V", false, false);
        private static readonly JavaMethod getNameFld_22 = new JavaMethod(_cmj_theClass, typeof(string), "getName", @"()Ljava/lang/String;", false, false);
        private static readonly JavaMethod activeCountFld_23 = new JavaMethod(_cmj_theClass, typeof(int), "activeCount", @"()I", true, false);
        private static readonly JavaMethod enumerateFld_24 = new JavaMethod(_cmj_theClass, typeof(int), "enumerate", @"([Ljava/lang/Thread;)I", true, false);
        private static readonly JavaMethod countStackFramesFld_25 = new JavaMethod(_cmj_theClass, typeof(int), "countStackFrames", @"()I", false, false);
        private static readonly JavaMethod joinFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "join", @"(J)V", false, false);
        private static readonly JavaMethod joinFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "join", @"(JI)V", false, false);
        private static readonly JavaMethod joinFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "join", @"()V", false, false);
        private static readonly JavaMethod dumpStackFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "dumpStack", @"()V", true, false);
        private static readonly JavaMethod setDaemonFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "setDaemon", @"(Z)V", false, false);
        private static readonly JavaMethod isDaemonFld_31 = new JavaMethod(_cmj_theClass, typeof(bool), "isDaemon", @"()Z", false, false);
        private static readonly JavaMethod checkAccessFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "checkAccess", @"()V", false, false);
        private static readonly JavaMethod getContextClassLoaderFld_33 = new JavaMethod(_cmj_theClass, typeof(ClassLoader), "getContextClassLoader", @"()Ljava/lang/ClassLoader;", false, false);
        private static readonly JavaMethod setContextClassLoaderFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "setContextClassLoader", @"(Ljava/lang/ClassLoader;)V", false, false);
        private static readonly JavaMethod holdsLockFld_35 = new JavaMethod(_cmj_theClass, typeof(bool), "holdsLock", @"(Ljava/lang/Object;)Z", true, false);
        private static readonly JavaMethod getAllStackTracesFld_36 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "getAllStackTraces", @"()Ljava/util/Map;", true, false);
        private static readonly JavaMethod getIdFld_37 = new JavaMethod(_cmj_theClass, typeof(long), "getId", @"()J", false, false);
        /// <summary>
        /// These fields use the same class registration as the methods, and the priority properties
        /// read them through staticintValue.
        /// </summary>
        private static readonly JavaField _cmj_MIN_PRIORITY = new JavaField(_cmj_theClass, typeof(int), "MIN_PRIORITY", "I", true, true);
        private static readonly JavaField _cmj_NORM_PRIORITY = new JavaField(_cmj_theClass, typeof(int), "NORM_PRIORITY", "I", true, true);
        private static readonly JavaField _cmj_MAX_PRIORITY = new JavaField(_cmj_theClass, typeof(int), "MAX_PRIORITY", "I", true, true);
    }
}
