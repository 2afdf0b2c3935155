/*
 * Lets .NET code call a set of Java classes and interfaces through the JuggerNET JNI bridge: a
 * finder with static lookup overloads, a storage-location admin interface, a cost model with
 * constructors and a cost lookup, the RandomAccess marker interface, and the JavaSpace entry
 * operations. Each class registers its Java class once in a static constructor. It then binds each
 * Java member by name and JNI descriptor to a static JavaMethod or JavaField handle that all
 * instances share. A wrapper call packs its arguments in order into a jvalue buffer and invokes
 * the handle, with this as the target or null for static Java methods. Interface wrappers also
 * offer From, which checks the Java type of an existing proxy before wrapping it.
 */
namespace com.fendelio.map
{
    /// <summary>
    /// Exposed to COM with a dual class interface under a fixed GUID. JavaName ties this proxy to
    /// the Java class of the same name, and the handle plumbing comes from the SpaceFinder base.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.map.CacheFinder")]
    [System.Runtime.InteropServices.Guid("8d5985e2-4e4b-4734-9a52-ff2784a96fba")]
    public class CacheFinder : com.fendelio.core.client.SpaceFinder{

/// <summary>
/// Set once by the static constructor. Every JavaMethod below is bound against it, so it must be
/// registered before any of them.
/// </summary>
private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

/// <summary>
/// One handle per Java overload of find. The overloads share the name "find" and differ only in the
/// descriptor given in the static constructor.
/// </summary>
private static Ralsanor.JuggerNET.JavaMethod findFld_0;
private static Ralsanor.JuggerNET.JavaMethod findFld_1;
private static Ralsanor.JuggerNET.JavaMethod findFld_2;
private static Ralsanor.JuggerNET.JavaMethod findFld_3;
private static Ralsanor.JuggerNET.JavaMethod findFld_4;
private static Ralsanor.JuggerNET.JavaMethod findFld_5;
private static Ralsanor.JuggerNET.JavaMethod U_findFld_6;
private static Ralsanor.JuggerNET.JavaMethod initCachePropertiesFld_7;
private static Ralsanor.JuggerNET.JavaMethod mainFld_8;

/// <summary>
/// Runs once, before the type is first used. Registration must come first because each JavaMethod
/// takes the registered class as its owner.
/// </summary>
static CacheFinder()
{
    _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/map/CacheFinder", typeof(CacheFinder));
    // A JNI descriptor lists parameters in parentheses and then the return type:
    // "(Ljava/lang/String;)Ljava/lang/Object;" means one String parameter returning Object, and
    // find(string) calls it. The first flag is true on each handle that the wrappers invoke with a
    // null target.
    findFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;)Ljava/lang/Object;", true, false);
    // The leading "[" marks an array, so this overload takes String[], which the StringArray
    // wrapper below supplies.
    findFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "([Ljava/lang/String;)Ljava/lang/Object;", true, false);
    findFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Ljava/util/Properties;)Ljava/lang/Object;", true, false);
    findFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", true, false);
    // Three object parameters in the order SpaceURL, IJSpace, LifeCycle. The C# wrapper must add
    // its arguments in this same order, because slots are matched by position.
    findFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Lcom/sun/jini/start/LifeCycle;)Ljava/lang/Object;", true, false);
    // Same as the previous overload, with a trailing SecurityContext parameter.
    findFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Lcom/sun/jini/start/LifeCycle;Lcom/fendelio/core/SecurityContext;)Ljava/lang/Object;", true, false);
    U_findFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "_find", "(Lcom/fendelio/core/client/SpaceURL;Lcom/fendelio/core/IJSpace;Ljava/util/Properties;Lcom/sun/jini/start/LifeCycle;Lcom/fendelio/core/SecurityContext;)Ljava/lang/Object;", false, false);
    initCachePropertiesFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "initCacheProperties", "(Lcom/fendelio/core/client/ISpaceProxy;Ljava/util/Properties;Lcom/fendelio/core/client/SpaceURL;)Ljava/lang/Object;", false, false);
    mainFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
}


        /// <summary>
        /// Wraps a Java object reference that already exists. No Java constructor runs here.
        /// </summary>
        public CacheFinder(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}

/// <summary>
/// Static wrapper that passes a single string to the static Java find.
/// </summary>
public static object find(string arg1)
{
    // The buffer holds one slot per Java parameter, and each Add fills the next slot in order. A
    // size that differs from the descriptor's parameter count would misalign the call.
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[1];
    // The using block disposes the argument wrapper when the call returns or throws.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1))
    {
        // The target is null because the Java method is static. typeof(object) is the .NET type
        // requested for the result.
        return findFld_0.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

/// <summary>
/// Takes the StringArray form to match the String[] descriptor bound in findFld_1.
/// </summary>
public static object find(java.lang.StringArray arg1)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1))
    {
        return findFld_1.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

public static object find(string arg1, java.util.Properties arg2)
{
    // Two slots for the two parameters in the "(String, Properties)" descriptor.
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[2];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1).Add(arg2))
    {
        return findFld_2.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

public static object find(string arg1, com.fendelio.core.IJSpace arg2)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[2];
    // The interface-typed argument is added with its declared interface type, while the string
    // uses the plain Add overload.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1).Add(arg2, typeof(com.fendelio.core.IJSpace)))
    {
        return findFld_3.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

public static object find(com.fendelio.core.client.SpaceURL arg1, com.fendelio.core.IJSpace arg2, com.sun.jini.start.LifeCycle arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    // Each interface-typed argument names its interface in Add. The SpaceURL goes through the
    // plain Add overload.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1).Add(arg2, typeof(com.fendelio.core.IJSpace)).Add(arg3, typeof(com.sun.jini.start.LifeCycle)))
    {
        return findFld_4.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

public static object find(com.fendelio.core.client.SpaceURL arg1, com.fendelio.core.IJSpace arg2, com.sun.jini.start.LifeCycle arg3, com.fendelio.core.SecurityContext arg4)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[4];
    // Four slots, filled in descriptor order. The final SecurityContext is added without an
    // explicit type.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1).Add(arg2, typeof(com.fendelio.core.IJSpace)).Add(arg3, typeof(com.sun.jini.start.LifeCycle)).Add(arg4))
    {
        return findFld_5.CallObject(null, typeof(object), false, _cmj_jargs);
    }
}

/// <summary>
/// The static Java main receives the array directly through CallVoid with a null target. No jvalue
/// buffer is built for it.
/// </summary>
public static void main (java.lang.StringArray arg1)
{
    mainFld_8.CallVoid(null, arg1);
}
}
}
namespace com.sun.jini.admin
{
/// <summary>
/// Wrapper that implements the .NET StorageLocationAdmin interface by forwarding each call to a
/// Java object that implements the Java interface.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class StorageLocationAdminImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, StorageLocationAdmin{

private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

private static Ralsanor.JuggerNET.JavaMethod getStorageLocationFld_0;
private static Ralsanor.JuggerNET.JavaMethod setStorageLocationFld_1;


static StorageLocationAdminImpl()
{
    // Binds the Java interface to both the .NET interface and this implementing wrapper, so one
    // registered class serves both types.
    _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/admin/StorageLocationAdmin", typeof(StorageLocationAdmin), typeof(StorageLocationAdminImpl), null);
    getStorageLocationFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getStorageLocation", "()Ljava/lang/String;", false, false);
    setStorageLocationFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStorageLocation", "(Ljava/lang/String;)V", false, false);
}


        /// <summary>
        /// Adopts an existing Java reference, because a Java interface has no constructor to call.
        /// </summary>
        public StorageLocationAdminImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}

        public static StorageLocationAdminImpl From(object proxy)
        {
            // The wrapper is built from the source proxy's JObjectDuplicate rather than its
            // JObject. A non-JavaProxy argument fails the cast and throws InvalidCastException. A
            // Java object of another type gives null.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new StorageLocationAdminImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else return null;
        }

public string getStorageLocation()
{
    // No parameters, so the call needs no argument buffer. CallString returns the Java string as a
    // .NET string.
    return getStorageLocationFld_0.CallString(this);
}

public void setStorageLocation(string arg1)
{
    // The single string argument goes straight to CallVoid without a JavaMethodArguments wrapper.
    setStorageLocationFld_1.CallVoid(this, arg1);
}
}
}
namespace org.jini.rio.core
{
    /// <summary>
    /// Exposed to COM like CacheFinder. It implements the .NET forms of ResourceCostModel and
    /// Serializable on top of java.lang.Object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("bec39e49-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.core.GenericCostModel")]
    public class GenericCostModel : java.lang.Object, ResourceCostModel, java.io.Serializable{

private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

private static Ralsanor.JuggerNET.JavaMethod GenericCostModelFld_0;
private static Ralsanor.JuggerNET.JavaMethod GenericCostModelFld_1;
private static Ralsanor.JuggerNET.JavaMethod GenericCostModelFld_2;
private static Ralsanor.JuggerNET.JavaMethod getCostPerUnitFld_3;
private static Ralsanor.JuggerNET.JavaMethod addTimeBoundaryFld_4;
private static Ralsanor.JuggerNET.JavaMethod getDescriptionFld_5;
private static Ralsanor.JuggerNET.JavaMethod mainFld_6;

static GenericCostModel()
{
    _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/GenericCostModel", typeof(GenericCostModel));
    // "<init>" is JNI's name for a constructor, so constructors have a void return. "(D)V" takes a
    // single double.
    GenericCostModelFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GenericCostModel), "<init>", "(D)V", false, false);
    // "$" separates a nested class, so this parameter is an array of
    // ResourceCostModel.TimeBoundary after the double.
    GenericCostModelFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GenericCostModel), "<init>", "(D[Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;)V", false, false);
    GenericCostModelFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GenericCostModel), "<init>", "(D[Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;Ljava/lang/String;)V", false, false);
    // "(J)D" takes a long and returns a double, matching getCostPerUnit(long).
    getCostPerUnitFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getCostPerUnit", "(J)D", false, false);
    addTimeBoundaryFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addTimeBoundary", "(Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;)V", false, false);
    getDescriptionFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDescription", "()Ljava/lang/String;", false, false);
    // The only static member here, so its first flag is true. The target will be null.
    mainFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
}


        public GenericCostModel(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}

/// <summary>
/// The base starts with the null handle. The Java constructor then creates the object, and its
/// reference is stored in base.JObject. Until that call returns, the wrapper holds no Java object.
/// </summary>
public GenericCostModel(double value) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(value))
    {
        // CallObject returns the new reference boxed as an IntPtr. It is unboxed and widened to
        // long to fit JObject.
        base.JObject = (long) (System.IntPtr) GenericCostModelFld_0.CallObject(this, _cmj_jargs);
    }
}

/// <summary>
/// The TimeBoundaryArray goes into the second slot, matching the array parameter in the bound
/// descriptor.
/// </summary>
public GenericCostModel(double value, ResourceCostModelImpl.TimeBoundaryArray arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[2];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(value).Add(arg1))
    {
        base.JObject = (long) (System.IntPtr) GenericCostModelFld_1.CallObject(this, _cmj_jargs);
    }
}

/// <summary>
/// Adds the description string as the third slot, after the value and the boundary array.
/// </summary>
public GenericCostModel(double value, ResourceCostModelImpl.TimeBoundaryArray arg1, string description) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(value).Add(arg1).Add(description))
    {
        base.JObject = (long) (System.IntPtr) GenericCostModelFld_2.CallObject(this, _cmj_jargs);
    }
}

/// <summary>
/// The C# long maps to the Java "J" parameter.
/// </summary>
public double getCostPerUnit(long duration)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(duration))
    {
        // CallDouble returns the Java double result directly, with no cast needed.
        return getCostPerUnitFld_3.CallDouble(this, _cmj_jargs);
    }
}

public void addTimeBoundary(ResourceCostModelImpl.TimeBoundary timeBoundary)
{
    // One argument, passed directly to CallVoid without an argument buffer.
    addTimeBoundaryFld_4.CallVoid(this, timeBoundary);
}

public string getDescription()
{
    // Reads the Java description string through CallString. No arguments are passed.
    return getDescriptionFld_5.CallString(this);
}

public static void main (java.lang.StringArray arg1)
{
    // Static Java entry point, invoked with a null target.
    mainFld_6.CallVoid(null, arg1);
}

}
}
namespace java.util
{
/// <summary>
/// Wrapper for a Java marker interface that declares no methods. The class holds only registration
/// and From.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class RandomAccessImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, RandomAccess{

private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;


static RandomAccessImpl()
{
    // Binds the Java interface to the .NET interface and this wrapper. No method handles follow
    // because the interface has none.
    _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/RandomAccess", typeof(RandomAccess), typeof(RandomAccessImpl), null);
}


        public RandomAccessImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}

        public static RandomAccessImpl From(object proxy)
        {
            // Same checks as StorageLocationAdminImpl.From: the cast throws for a non-JavaProxy,
            // and a Java type mismatch returns null.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new RandomAccessImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else return null;
        }

        }
}
namespace net.jini.space
{
/// <summary>
/// Forwards each JavaSpace operation to the Java object behind this proxy.
/// </summary>
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class JavaSpaceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, JavaSpace{

private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

/// <summary>
/// Write, read, take and snapshot each bind one Java method. The four read and take variants share
/// one descriptor shape and differ only in the Java name.
/// </summary>
private static Ralsanor.JuggerNET.JavaMethod writeFld_0;
private static Ralsanor.JuggerNET.JavaMethod readFld_1;
private static Ralsanor.JuggerNET.JavaMethod readIfExistsFld_2;
private static Ralsanor.JuggerNET.JavaMethod takeFld_3;
private static Ralsanor.JuggerNET.JavaMethod takeIfExistsFld_4;
private static Ralsanor.JuggerNET.JavaMethod notifyFld_5;
private static Ralsanor.JuggerNET.JavaMethod snapshotFld_6;

/// <summary>
/// Handle to the Java static long constant NO_WAIT, read through the NO_WAIT property.
/// </summary>
private static Ralsanor.JuggerNET.JavaField _cmj_NO_WAIT;


static JavaSpaceImpl()
{
    _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/space/JavaSpace", typeof(JavaSpace), typeof(JavaSpaceImpl), null);
    // Takes an Entry, a Transaction and a long ("J"), and returns a Lease.
    writeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "write", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/lease/Lease;", false, false);
    readFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "read", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
    readIfExistsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "readIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
    takeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "take", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
    takeIfExistsFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "takeIfExists", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;J)Lnet/jini/core/entry/Entry;", false, false);
    notifyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "notify", "(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
    snapshotFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), "snapshot", "(Lnet/jini/core/entry/Entry;)Lnet/jini/core/entry/Entry;", false, false);
    // "J" declares the field's Java type as long.
    _cmj_NO_WAIT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "NO_WAIT", "J", true, true);
}


        public JavaSpaceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}

        public static JavaSpaceImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new JavaSpaceImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else return null;
        }

/// <summary>
/// Each get reads the Java static field through staticlongValue. The value is not cached on the
/// .NET side.
/// </summary>
public static long NO_WAIT
{
    get
    {
        long __retVal = _cmj_NO_WAIT.staticlongValue;
        return __retVal;
    }
}

public net.jini.core.lease.Lease write(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    // Slots follow the descriptor: Entry, then Transaction, both added with their interface types,
    // then the long.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
    {
        // The typed CallObject result is cast to Lease. This cast throws if the returned .NET
        // object is of another type.
        return (net.jini.core.lease.Lease) writeFld_0.CallObject(this, typeof(net.jini.core.lease.Lease), false, _cmj_jargs);
    }
}

public net.jini.core.entry.Entry read(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
    {
        // Same argument layout as write, but the result is cast to Entry.
        return (net.jini.core.entry.Entry) readFld_1.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_jargs);
    }
}

public net.jini.core.entry.Entry readIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
    {
        // Same call shape as read, bound to the Java readIfExists method.
        return (net.jini.core.entry.Entry) readIfExistsFld_2.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_jargs);
    }
}

public net.jini.core.entry.Entry take(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
    {
        // Same call shape as read, bound to the Java take method.
        return (net.jini.core.entry.Entry) takeFld_3.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_jargs);
    }
}

public net.jini.core.entry.Entry takeIfExists(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, long arg3)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[3];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3))
    {
        // Same call shape as read, bound to the Java takeIfExists method.
        return (net.jini.core.entry.Entry) takeIfExistsFld_4.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_jargs);
    }
}

public net.jini.core.event_.EventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[5];
    // Five slots: three interface-typed objects, then the long in slot four and the
    // MarshalledObject in slot five.
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2, typeof(net.jini.core.transaction.Transaction)).Add(arg3, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg4).Add(arg5))
    {
        // For a leaf return type, the raw reference is wrapped directly in a new
        // EventRegistration. A raw reference of 0 yields null instead of a wrapper around a null
        // handle. Otherwise the typed CallObject result is cast.
        if (notifyFld_5.IsLeafType)
        {
            long returnVal = (long) (System.IntPtr) notifyFld_5.CallObject(this, _cmj_jargs);
            return returnVal == 0 ? null : new net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(returnVal));
        }
        return (net.jini.core.event_.EventRegistration) notifyFld_5.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, _cmj_jargs);
    }
}

public net.jini.core.entry.Entry snapshot(net.jini.core.entry.Entry arg1)
{
    Ralsanor.JuggerNET.jvalue[] _cmj_arg = new Ralsanor.JuggerNET.jvalue[1];
    using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_arg).Add(arg1, typeof(net.jini.core.entry.Entry)))
    {
        // Single Entry argument, added with its interface type. The result is cast back to Entry.
        return (net.jini.core.entry.Entry) snapshotFld_6.CallObject(this, typeof(net.jini.core.entry.Entry), false, _cmj_jargs);
    }
}
}
}
