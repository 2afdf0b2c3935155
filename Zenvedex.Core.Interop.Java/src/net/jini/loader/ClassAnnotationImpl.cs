/*
 * Lets .NET code call a set of Java classes and interfaces through a JNI bridge, one wrapper type
 * each. Each wrapper's static constructor registers the Java class under its internal
 * slash-separated name and builds method handles from a Java method name plus its JVM descriptor;
 * C# runs that constructor before the type is first used, so the static handles are ready before
 * any call. Instance methods pass the wrapper itself as the receiver to those shared handles.
 * Constructors that create Java objects start the proxy with a null handle and store the handle
 * the Java constructor returns in JObject, while From wraps an existing proxy after a Java-side
 * type check.
 */
using System;
using java.lang;
using java.io;
using java.util;
using Ralsanor.JuggerNET;

namespace net.jini.loader {
/// <summary>
/// Wraps any Java object implementing the class-annotation interface, so a plain handle can be used
/// through the .NET ClassAnnotation interface.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class ClassAnnotationImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ClassAnnotation
{
    /* Constructors */
    static ClassAnnotationImpl()
    {
        // Registers the Java interface with both the .NET interface and this wrapper class, so the
        // bridge has a concrete type for that interface.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/loader/ClassAnnotation", typeof(ClassAnnotation), typeof(ClassAnnotationImpl), null);
        // The descriptor ()Ljava/lang/String; means no arguments and a String result, which
        // matches the System.String result type given here.
        getClassAnnotationFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getClassAnnotation", "()Ljava/lang/String;", false, false);
    }

    /// <summary>
    /// Wraps a handle to an existing Java object; no Java constructor runs.
    /// </summary>
    public ClassAnnotationImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod getClassAnnotationFld_0;

    /* _cmj_From generated from Unknown */
    public static ClassAnnotationImpl From(System.Object proxy) {
    // Returns null when the Java-side type check fails, and builds a new wrapper from the proxy's
    // JObjectDuplicate handle when it passes. An argument that is not a JavaProxy throws
    // InvalidCastException at the cast.
    if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new ClassAnnotationImpl(new Ralsanor.JuggerNET.JNIHandle((((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)));
    else return null;
    }

    /* getClassAnnotation generated from public String getClassAnnotation() */
    public System.String getClassAnnotation() {
    // Calls the Java method on this object and returns its result as a .NET string.
    return getClassAnnotationFld_0.CallString((Ralsanor.JuggerNET.JavaProxy)this);
    }
}
}

namespace java.util.concurrent {
/// <summary>
/// Wraps any Java object that implements the executor interface, in the same way as the
/// class-annotation wrapper above.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class ExecutorImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Executor
{
    /* Constructors */
    static ExecutorImpl()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/concurrent/Executor", typeof(Executor), typeof(ExecutorImpl), null);
        // The descriptor (Ljava/lang/Runnable;)V takes one Runnable and returns nothing, so the
        // result type is void.
        executeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "execute", "(Ljava/lang/Runnable;)V", false, false);
    }

    public ExecutorImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod executeFld_0;

    /* _cmj_From generated from Unknown */
    public static ExecutorImpl From(System.Object proxy) {
    if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new ExecutorImpl(new Ralsanor.JuggerNET.JNIHandle((((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)));
    else return null;
    }

    /* execute generated from public abstract void execute(Runnable) */
    public void execute(java.lang.Runnable arg1) {
    // Passes the declared Java parameter type, Runnable, along with the argument, and returns
    // nothing.
    executeFld_0.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (System.Object)arg1, typeof(java.lang.Runnable));
    }
}
}

namespace java.sql {
/// <summary>
/// Proxy for the Java time-of-day class, built on the wrapper for its Java superclass Date;
/// JavaName gives the dotted Java name.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.sql.Time")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid("a045f496-4e4b-4734-9a52-ff2784a96fba")]
public class Time : java.util.Date
{
    static Time()
    {
        // Registers a concrete class, so no interface or implementation type is passed, unlike the
        // interface wrappers above.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/sql/Time", typeof(Time));
        // The JVM name <init> marks a constructor; (III)V takes three ints and is the one used by
        // the hour, minute, second constructor.
        TimeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Time), "<init>", "(III)V", false, false);
        // (J)V takes a single long; the Time(Int64) constructor calls through this handle.
        TimeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Time), "<init>", "(J)V", false, false);
        setTimeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTime", "(J)V", false, false);
        // The only handle in this class registered with true in this position, and valueOf calls
        // it with a null receiver, since it needs no instance.
        valueOfFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(Time), "valueOf", "(Ljava/lang/String;)Ljava/sql/Time;", true, false);
        getYearFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getYear", "()I", false, false);
        getMonthFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getMonth", "()I", false, false);
        getDayFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getDay", "()I", false, false);
        getDateFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getDate", "()I", false, false);
        setYearFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setYear", "(I)V", false, false);
        setMonthFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMonth", "(I)V", false, false);
        setDateFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDate", "(I)V", false, false);
    }

    /// <summary>
    /// Wraps a handle that already exists, for example one that valueOf returns.
    /// </summary>
    public Time(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod TimeFld_0;
    private static Ralsanor.JuggerNET.JavaMethod TimeFld_1;
    private static Ralsanor.JuggerNET.JavaMethod setTimeFld_2;
    private static Ralsanor.JuggerNET.JavaMethod valueOfFld_3;
    private static Ralsanor.JuggerNET.JavaMethod getYearFld_4;
    private static Ralsanor.JuggerNET.JavaMethod getMonthFld_5;
    private static Ralsanor.JuggerNET.JavaMethod getDayFld_6;
    private static Ralsanor.JuggerNET.JavaMethod getDateFld_7;
    private static Ralsanor.JuggerNET.JavaMethod setYearFld_8;
    private static Ralsanor.JuggerNET.JavaMethod setMonthFld_9;
    private static Ralsanor.JuggerNET.JavaMethod setDateFld_10;

    /* Constructors */

    public Time(System.Int32 hour, System.Int32 minute, System.Int32 second) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
        // One jvalue slot for each of the three int parameters in (III)V.
        jvalue[] jargs0 = new jvalue[3];
        // Adds hour, minute and second in descriptor order, because the arguments are matched by
        // position; the using block disposes the argument list once the call returns.
        using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(hour).Add(minute).Add(second))
        {
            // The proxy starts with a null handle because the Java object exists only after this
            // constructor call; its returned handle becomes this wrapper's JObject.
            JObject = (long)(System.IntPtr)TimeFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jargs1);
        }
    }

    /// <summary>
    /// Creates the Java object from a single long value through the (J)V constructor, in the same
    /// way as the three-int constructor.
    /// </summary>
    public Time(System.Int64 time) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
        jvalue[] jargs0 = new jvalue[1];
        using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(time))
        {
            JObject = (long)(System.IntPtr)TimeFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jargs1);
        }
    }

    /// <summary>
    /// Parses s with the Java static valueOf and returns the result as a Time wrapper, or null.
    /// </summary>
    public static Time valueOf(System.String s) {
    jvalue[] jargs0 = new jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add((System.Object)s)) {
    // For a leaf result type, the raw handle is wrapped here; otherwise the bridge is asked to
    // produce a typed Time object.
    if (valueOfFld_3.IsLeafType) {
        long handle = (long)(System.IntPtr)valueOfFld_3.CallObject((JavaProxy)null, jargs1);
        // A handle of 0L means Java returned null, so null is returned instead of a wrapper around
        // an empty handle.
        return handle == 0L ? null : new Time(new Ralsanor.JuggerNET.JNIHandle(handle));
    } else {
        // Passes typeof(Time) so the bridge returns an object that the cast to Time accepts.
        return (Time)valueOfFld_3.CallObject((JavaProxy)null, typeof(Time), false, jargs1);
    }
    }
    }
}
}

namespace com.fendelio.jms {
/// <summary>
/// Proxy for a concrete Java JMS topic-session class, derived from the wrapper for its session base
/// class.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jms.GSTopicSessionImpl")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid("6420e1f9-4e4b-4734-9a52-ff2784a96fba")]
public class GSTopicSessionImpl : GSSessionImpl
{
    static GSTopicSessionImpl()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSTopicSessionImpl", typeof(GSTopicSessionImpl));
        // Constructor descriptor: a connection object, a boolean (Z) and an int (I), returning
        // void as every <init> does.
        GSTopicSessionImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSTopicSessionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionImpl;ZI)V", false, false);
        createQueueFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "createQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;", false, false);
        createBrowserFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;)Ljavax/jms/QueueBrowser;", false, false);
        createBrowserFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueBrowser;", false, false);
        createTemporaryQueueFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryQueue), "createTemporaryQueue", "()Ljavax/jms/TemporaryQueue;", false, false);
    }

    /// <summary>
    /// Wraps an existing Java session handle without running a Java constructor.
    /// </summary>
    public GSTopicSessionImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod GSTopicSessionImplFld_0;
    private static Ralsanor.JuggerNET.JavaMethod createQueueFld_1;
    private static Ralsanor.JuggerNET.JavaMethod createBrowserFld_2;
    private static Ralsanor.JuggerNET.JavaMethod createBrowserFld_3;
    private static Ralsanor.JuggerNET.JavaMethod createTemporaryQueueFld_4;

    /* Constructors */

    public GSTopicSessionImpl(com.fendelio.jms.GSConnectionImpl
    arg1, System.Boolean arg2, System.Int32 arg3) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
        jvalue[] jargs0 = new jvalue[3];
        // Adds the arguments in descriptor order: the connection as an object, then the boolean,
        // then the int.
        using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add((System.Object)arg1).Add(arg2).Add(arg3))
        {
            // Stores the handle of the newly built Java session, replacing the null handle the
            // base constructor was given.
            JObject = (long)(System.IntPtr)GSTopicSessionImplFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jargs1);
        }
    }
}
}

namespace com.fendelio.kernel.time {
/// <summary>
/// Wraps Java objects implementing the time-provider interface, whose one bridged method returns a
/// long.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class ITimeProviderImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ITimeProvider
{
    /* Constructors */
    static ITimeProviderImpl()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/kernel/time/ITimeProvider", typeof(ITimeProvider), typeof(ITimeProviderImpl), null);
        // The descriptor ()J takes no arguments and returns a Java long, which maps to
        // System.Int64.
        timeMillisFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int64), "timeMillis", "()J", false, false);
    }

    public ITimeProviderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod timeMillisFld_0;

    /* _cmj_From generated from Unknown */
    public static ITimeProviderImpl From(System.Object proxy) {
    // Same conversion rule as the other From methods: the wrapper is created only when the Java
    // type check on the proxy passes, and null is returned otherwise.
    if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new ITimeProviderImpl(new Ralsanor.JuggerNET.JNIHandle((((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)));
    else return null;
    }

    /* timeMillis generated from public long timeMillis() */
    public System.Int64 timeMillis() {
    // Calls the Java method and returns its 64-bit result unchanged.
    return timeMillisFld_0.CallLong((Ralsanor.JuggerNET.JavaProxy)this);
    }
}
}

namespace com.fendelio.core.client.view {
/// <summary>
/// Proxy for a one-dimensional Java array of View objects; the JavaName uses the JVM array
/// descriptor form [L...; for that array class.
/// </summary>
[System.Runtime.InteropServices.Guid("3bd2533b-4e4b-4734-9a52-ff2784a96fba")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lcom/fendelio/core/client/view/View;")]
public sealed class ViewArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
{
    static ViewArray()
    {
        // Registers the array class itself, and below its element class, so the bridge can build
        // new arrays and check their type.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/client/view/View;", typeof(ViewArray));
        // <arrinit> with L names the handle the size constructor uses to allocate a Java array of
        // object references.
        _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ViewArray), "<arrinit>", "L", false);
        _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/view/View", typeof(View));
    }

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
    private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
    
    /// <summary>
    /// Allocates a new Java array of size elements, using the array constructor handle and the
    /// element class.
    /// </summary>
    public ViewArray(System.Int32 size)
      : base(_cmj_theCtor, _cmj_theElementClass, size)
    {
    }

    /// <summary>
    /// Wraps a handle to an existing Java View array.
    /// </summary>
    public ViewArray(Ralsanor.JuggerNET.JNIHandle jobject)
      : base(jobject)
    {
    }

    /// <summary>
    /// Copies a .NET View[] into a new Java array element by element; a 3-element array, for
    /// example, makes a ViewArray of size 3 and sets indexes 0, 1 and 2. A null arr throws at
    /// arr.Length.
    /// </summary>
    public static implicit operator ViewArray (View[] arr) {
    ViewArray v = new ViewArray(arr.Length);
    for (int i = 0; i < arr.Length; i++) {
        v.SetElement(i, arr[i]);
    }
    return v;
    }

    /* _cmj_From generated from Unknown */
    public static ViewArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
    // Unlike the interface wrappers, accepts only array proxies; returns null unless the Java type
    // check passes.
    if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new ViewArray(new Ralsanor.JuggerNET.JNIHandle((((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate)));
    else return null;
    }

	/* Override the Rank property to reflect 'rank'for this .Net type */
	public override System.Int32 Rank { 
		get { 
				// A Java array of View objects has a single dimension, so the rank is fixed at 1.
				return 1;
		}
	}
	
    /* Override the ElementType property to reflect the element type for this .Net type */
    public override System.Type ElementType {
			get {
					// Reports View, the .NET wrapper type of each element, as the element type.
					return typeof(View);
				}
			}
	
    
    /* Provide an indexer for the array elements */
    
    public View this[System.Int32 index] {
		get {
		    // Reads the element's handle from the Java array.
		    JNIHandle elementHandle = GetElement(index);
		    // If the handle is unset by its ! operator, which is how a Java null element comes
		    // back, the getter returns null instead of a View around an empty handle.
		    View res = !elementHandle ? null : 
						new View(elementHandle);
						
					return res;
			}
		set {
		    // Stores the value's Java object at index in the Java array.
		    SetElement(index, value);
            // GC.KeepAlive keeps this wrapper and the value reachable until SetElement has
            // returned, so neither can be collected during the call.
            GC.KeepAlive(this);
            GC.KeepAlive(value);
		}
	}
}
}

namespace java.util.concurrent {
/// <summary>
/// Abstract proxy for the Java abstract executor service; IsLeafType is false here, and the nested
/// Impl class provides the concrete calls.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.util.concurrent.AbstractExecutorService")]
public abstract class AbstractExecutorService : java.lang.Object, ExecutorService, Executor
{
    static AbstractExecutorService()
    {
        // Registers the nested Impl as the concrete .NET type for this abstract Java class.
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/concurrent/AbstractExecutorService", typeof(AbstractExecutorService), typeof(AbstractExecutorServiceImpl), null);
        AbstractExecutorServiceFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(AbstractExecutorService), "<init>", "()V", false, false);
        invokeAnyFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "invokeAny", "(Ljava/util/Collection;)Ljava/lang/Object;", false, false);
        invokeAllFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(List), "invokeAll", "(Ljava/util/Collection;)Ljava/util/List;", false, false);
        shutdownFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
        isShutdownFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isShutdown", "()Z", false, false);
        executeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "execute", "(Ljava/lang/Runnable;)V", false, false);
        shutdownNowFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(List), "shutdownNow", "()Ljava/util/List;", false, false);
        isTerminatedFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isTerminated", "()Z", false, false);
    }

    /// <summary>
    /// Wraps an existing Java handle; subclasses such as the nested Impl pass their handle through
    /// here.
    /// </summary>
    public AbstractExecutorService(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /* Fields */
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod AbstractExecutorServiceFld_0;
    private static Ralsanor.JuggerNET.JavaMethod invokeAnyFld_1;
    private static Ralsanor.JuggerNET.JavaMethod invokeAllFld_2;
    private static Ralsanor.JuggerNET.JavaMethod shutdownFld_3;
    private static Ralsanor.JuggerNET.JavaMethod isShutdownFld_4;
    private static Ralsanor.JuggerNET.JavaMethod executeFld_5;
    private static Ralsanor.JuggerNET.JavaMethod shutdownNowFld_6;
    private static Ralsanor.JuggerNET.JavaMethod isTerminatedFld_7;

    /* Constructors */

    public AbstractExecutorService() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
        // Calls the no-argument <init> ()V, so no argument list is built, and stores the returned
        // handle in JObject.
        JObject = (long)(System.IntPtr)AbstractExecutorServiceFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
    }

    /* invokeAny generated from public Object invokeAny(Collection) */
    public System.Object invokeAny(java.util.Collection
    arg1) {
    jvalue[] jargs0 = new jvalue[1];
    // Passes the collection with its declared Java type, Collection, to match the single parameter
    // in the descriptor.
    using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add((System.Object)arg1, typeof(java.util.Collection))) {
    // Calls the Java method and returns its result as a plain System.Object.
    return invokeAnyFld_1.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(System.Object), false, jargs1);
    }
    }

    /* invokeAll generated from public List invokeAll(Collection) */
    public java.util.List invokeAll(java.util.Collection
    arg1) {
    jvalue[] jargs0 = new jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments jargs1 = new Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add((System.Object)arg1, typeof(java.util.Collection))) {
    // Asks the bridge for a java.util.List result and casts to that interface.
    return (java.util.List
    )invokeAllFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(java.util.List
    ), false, jargs1);
    }
    }

    /// <summary>
    /// Declared abstract here, and overridden in the nested Impl with a call to the Java method of
    /// the same name.
    /// </summary>
    public abstract void shutdown();

    public abstract System.Boolean isShutdown();

    public abstract void execute(java.lang.Runnable arg1);

    public abstract List shutdownNow();

    public abstract System.Boolean isTerminated();
    /// <summary>
    /// Concrete wrapper used for Java objects of the abstract executor service; it implements the
    /// five abstract methods with its own static handles.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class AbstractExecutorServiceImpl : AbstractExecutorService
    {
        static AbstractExecutorServiceImpl()
        {
            // Registers the same Java class with the same pair of .NET types as the outer static
            // constructor.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/concurrent/AbstractExecutorService", typeof(AbstractExecutorService), typeof(AbstractExecutorServiceImpl), null);
            shutdownFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", false, false);
            isShutdownFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isShutdown", "()Z", false, false);
            executeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "execute", "(Ljava/lang/Runnable;)V", false, false);
            shutdownNowFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(List), "shutdownNow", "()Ljava/util/List;", false, false);
            isTerminatedFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isTerminated", "()Z", false, false);
        }

        /// <summary>
        /// Only wraps existing handles, since Java cannot construct the abstract class directly.
        /// </summary>
        public AbstractExecutorServiceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /* Fields */
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod shutdownFld_0;
        private static Ralsanor.JuggerNET.JavaMethod isShutdownFld_1;
        private static Ralsanor.JuggerNET.JavaMethod executeFld_2;
        private static Ralsanor.JuggerNET.JavaMethod shutdownNowFld_3;
        private static Ralsanor.JuggerNET.JavaMethod isTerminatedFld_4;

        /* shutdown generated from public void shutdown() */
        public override void shutdown() {
        // Forwards to the Java shutdown method with this wrapper as the receiver.
        shutdownFld_0.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
        }

        /* isShutdown generated from public boolean isShutdown() */
        public override System.Boolean isShutdown() {
        // Returns the Java boolean from isShutdown as a .NET bool.
        return isShutdownFld_1.CallBool((Ralsanor.JuggerNET.JavaProxy)this);
        }

        /* execute generated from public void execute(Runnable) */
        public override void execute(java.lang.Runnable
        arg1) {
        // Forwards the Runnable together with its declared Java type, in the same way as the
        // executor wrapper.
        executeFld_2.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (System.Object)arg1, typeof(java.lang.Runnable
        ));
        }

        /* shutdownNow generated from public List shutdownNow() */
        public override java.util.List
        shutdownNow() {
        // Returns the Java list from shutdownNow, requested as java.util.List and cast to it.
        return (java.util.List)
        shutdownNowFld_3.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(java.util.List), false);
        }

        /* isTerminated generated from public boolean isTerminated() */
        public override System.Boolean isTerminated() {
        // Returns the Java boolean from isTerminated as a .NET bool.
        return isTerminatedFld_4.CallBool((Ralsanor.JuggerNET.JavaProxy)this);
        }
    }
}
}
