/*
 * Exposes three Java types to .NET (the java.io.ObjectOutput interface,
 * javax.naming.InitialContext and the net.jini.lease.LeaseRenewalSet interface) as proxy classes
 * that forward each call across JNI. Each class's static constructor registers its Java class once
 * and then builds one JavaMethod or JavaField per Java member, keyed by member name and JNI type
 * descriptor. Every instance member invokes the matching descriptor on the Java object held by the
 * proxy. Arguments either go straight to CallVoid or are packed into a JavaMethodArguments over a
 * jvalue array sized to the argument count, which a using block disposes after the call. The
 * interface proxies are obtained by wrapping an existing handle, directly or through From, while
 * InitialContext can also create its own Java object.
 */
using Ralsanor.JuggerNET;

namespace java.io {
  /// <summary>
  /// Proxy for a Java object implementing java.io.ObjectOutput; it exposes the ObjectOutput and
  /// DataOutput members, and apart from the inherited handle it keeps no state on the .NET side.
  /// </summary>
  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class ObjectOutputImpl : JuggerNETProxyObject, ObjectOutput, DataOutput {

    /// <summary>
    /// Assigned first in the static constructor because every JavaMethod below is built against it;
    /// it is also what From tests candidate proxies against.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// One descriptor per Java overload; the numeric suffix keeps same-named overloads, such as the
    /// three write methods, apart.
    /// </summary>
    private static JavaMethod writeObjectFld_0;
    private static JavaMethod writeFld_1;
    private static JavaMethod writeFld_2;
    private static JavaMethod writeFld_3;
    private static JavaMethod flushFld_4;
    private static JavaMethod closeFld_5;
    private static JavaMethod writeBooleanFld_6;
    private static JavaMethod writeByteFld_7;
    private static JavaMethod writeShortFld_8;
    private static JavaMethod writeCharFld_9;
    private static JavaMethod writeIntFld_10;
    private static JavaMethod writeLongFld_11;
    private static JavaMethod writeFloatFld_12;
    private static JavaMethod writeDoubleFld_13;
    private static JavaMethod writeBytesFld_14;
    private static JavaMethod writeCharsFld_15;
    private static JavaMethod writeUTFFld_16;

    static ObjectOutputImpl()
    {
      // Registers the Java interface by its slash-separated internal name and pairs it with both
      // the .NET interface and this proxy class.
      _cmj_theClass = JavaClass.RegisterClass("java/io/ObjectOutput", typeof(java.io.ObjectOutput), typeof(java.io.ObjectOutputImpl), null);
      // Descriptors use the JNI format, with parameter types in parentheses and the return type
      // after: (Ljava/lang/Object;)V takes one Object and returns void.
      writeObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "writeObject", "(Ljava/lang/Object;)V", false, false);
      // The three write overloads share a name and differ only in descriptor: (I)V takes an int,
      // ([B)V a byte array, and ([BII)V a byte array plus two ints.
      writeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "write", "(I)V", false, false);
      writeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([B)V", false, false);
      writeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "write", "([BII)V", false, false);
      flushFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "flush", "()V", false, false);
      closeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
      writeBooleanFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "writeBoolean", "(Z)V", false, false);
      writeByteFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "writeByte", "(I)V", false, false);
      writeShortFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "writeShort", "(I)V", false, false);
      writeCharFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "writeChar", "(I)V", false, false);
      writeIntFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "writeInt", "(I)V", false, false);
      writeLongFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "writeLong", "(J)V", false, false);
      writeFloatFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "writeFloat", "(F)V", false, false);
      writeDoubleFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "writeDouble", "(D)V", false, false);
      // writeBytes, writeChars and writeUTF share the descriptor (Ljava/lang/String;)V and are
      // told apart only by name.
      writeBytesFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "writeBytes", "(Ljava/lang/String;)V", false, false);
      writeCharsFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "writeChars", "(Ljava/lang/String;)V", false, false);
      writeUTFFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "writeUTF", "(Ljava/lang/String;)V", false, false);
    }

    /// <summary>
    /// Wraps a handle to an existing Java object; From uses it, and callers holding a reference can
    /// use it directly.
    /// </summary>
    public ObjectOutputImpl(JNIHandle jobj)
    : base(jobj)
    {
    }
    /// <summary>
    /// Returns a new proxy over the same Java object when that object is an ObjectOutput, and null
    /// otherwise. An argument that is not a JavaProxy fails at the cast with InvalidCastException
    /// before any type test runs. The new wrapper is built on the source proxy's JObjectDuplicate,
    /// not its JObject.
    /// </summary>
    public static ObjectOutputImpl From(object proxy)
    {
      if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new ObjectOutputImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); else return null;
    }
    /// <summary>
    /// A single argument needs no JavaMethodArguments, so obj goes straight to CallVoid with this
    /// as the target.
    /// </summary>
    public void writeObject(object obj)
    {
      writeObjectFld_0.CallVoid(this, obj);
    }
    public void write(int b)
    {
      writeFld_1.CallVoid(this, b);
    }
    /// <summary>
    /// The byte array is passed as object and matches the ([B)V descriptor registered for this
    /// overload.
    /// </summary>
    public void write(byteArray b)
    {
      writeFld_2.CallVoid(this, (object) b);
    }
    /// <summary>
    /// The jvalue array length must equal the number of Add calls, here 3, and the Adds must follow
    /// the descriptor order b, off, len; the using block disposes the arguments once the Java call
    /// returns.
    /// </summary>
    public void write( byteArray b, int off, int len )
    {
      jvalue[] __jargs = new jvalue[3];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) b).Add(off).Add(len))
      {
        writeFld_3.CallVoid(this, __jmargs);
      }
    }
    /// <summary>
    /// flush and close take no arguments, so only the target object goes to CallVoid.
    /// </summary>
    public void flush()
    {
      flushFld_4.CallVoid(this);
    }
    public void close()
    {
      closeFld_5.CallVoid(this);
    }
    public void writeBoolean(bool v)
    {
      writeBooleanFld_6.CallVoid(this, v);
    }
    public void writeByte(int v)
    {
      writeByteFld_7.CallVoid(this, v);
    }
    public void writeShort(int v)
    {
      writeShortFld_8.CallVoid(this, v);
    }
    public void writeChar(int v)
    {
      writeCharFld_9.CallVoid(this, v);
    }
    public void writeInt(int v)
    {
      writeIntFld_10.CallVoid(this, v);
    }
    /// <summary>
    /// long maps to the J slot, a 64-bit Java long, so the value passes without narrowing.
    /// </summary>
    public void writeLong(long v)
    {
      writeLongFld_11.CallVoid(this, v);
    }
    public void writeFloat(float v)
    {
      writeFloatFld_12.CallVoid(this, v);
    }
    public void writeDouble(double v)
    {
      writeDoubleFld_13.CallVoid(this, v);
    }
    /// <summary>
    /// The string is passed as object; the same form is used by writeChars and writeUTF below.
    /// </summary>
    public void writeBytes(string s)
    {
      writeBytesFld_14.CallVoid(this, (object) s);
    }
    public void writeChars(string s)
    {
      writeCharsFld_15.CallVoid(this, (object) s);
    }
    public void writeUTF(string str)
    {
      writeUTFFld_16.CallVoid(this, (object) str);
    }
  }
}
namespace javax.naming {
  /// <summary>
  /// Concrete proxy for javax.naming.InitialContext. Unlike the interface proxies, it derives from
  /// java.lang.Object, is exposed to COM through an AutoDual class interface with a fixed GUID, and
  /// can construct its Java object itself.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("894b1469-4e4b-4734-9a52-ff2784a96fba")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.naming.InitialContext")]
  public class InitialContext : java.lang.Object, Context {

    private static JavaClass _cmj_theClass;
    private static JavaMethod InitialContextFld_0;
    private static JavaMethod InitialContextFld_1;
    private static JavaMethod lookupFld_2;
    private static JavaMethod bindFld_3;
    private static JavaMethod rebindFld_4;
    private static JavaMethod unbindFld_5;
    private static JavaMethod renameFld_6;
    private static JavaMethod destroySubcontextFld_7;
    private static JavaMethod createSubcontextFld_8;
    private static JavaMethod lookupLinkFld_9;
    private static JavaMethod composeNameFld_10;
    private static JavaMethod addToEnvironmentFld_11;
    private static JavaMethod removeFromEnvironmentFld_12;
    private static JavaMethod getEnvironmentFld_13;
    private static JavaMethod closeFld_14;
    private static JavaMethod getNameInNamespaceFld_15;

    static InitialContext()
    {
      // Registered with only its own type, unlike the interface proxies, which also name a
      // separate implementation class.
      _cmj_theClass = JavaClass.RegisterClass("javax/naming/InitialContext", typeof(InitialContext));
      // <init> is the JNI name for a constructor; the no-argument form and the Hashtable form are
      // separate descriptors, both used by the constructors below.
      InitialContextFld_0 = new JavaMethod(_cmj_theClass, typeof(InitialContext), "<init>", "()V", false, false);
      InitialContextFld_1 = new JavaMethod(_cmj_theClass, typeof(InitialContext), "<init>", "(Ljava/util/Hashtable;)V", false, false);
      lookupFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "lookup", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
      bindFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "bind", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
      rebindFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "rebind", "(Ljava/lang/String;Ljava/lang/Object;)V", false, false);
      unbindFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "unbind", "(Ljava/lang/String;)V", false, false);
      renameFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "rename", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      destroySubcontextFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "destroySubcontext", "(Ljava/lang/String;)V", false, false);
      // createSubcontext is declared to return Context, so its result is requested as that type.
      createSubcontextFld_8 = new JavaMethod(_cmj_theClass, typeof(javax.naming.Context), "createSubcontext", "(Ljava/lang/String;)Ljavax/naming/Context;", false, false);
      lookupLinkFld_9 = new JavaMethod(_cmj_theClass, typeof(object), "lookupLink", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
      composeNameFld_10 = new JavaMethod(_cmj_theClass, typeof(string), "composeName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", false, false);
      addToEnvironmentFld_11 = new JavaMethod(_cmj_theClass, typeof(object), "addToEnvironment", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      removeFromEnvironmentFld_12 = new JavaMethod(_cmj_theClass, typeof(object), "removeFromEnvironment", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
      getEnvironmentFld_13 = new JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "getEnvironment", "()Ljava/util/Hashtable;", false, false);
      closeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
      getNameInNamespaceFld_15 = new JavaMethod(_cmj_theClass, typeof(string), "getNameInNamespace", "()Ljava/lang/String;", false, false);
    }

    /// <summary>
    /// Adopts a handle to an existing Java InitialContext without calling a Java constructor.
    /// </summary>
    public InitialContext(JNIHandle jobj)
    : base(jobj)
    {
    }
    /// <summary>
    /// The base is given JNIHandle.NULL because it needs a handle before the Java object exists.
    /// The Java no-argument constructor is then invoked, and its returned reference is converted
    /// through IntPtr to long and stored as JObject.
    /// </summary>
    public InitialContext()
    : base(JNIHandle.NULL)
    {
      JObject = (long) (global::System.IntPtr) InitialContextFld_0.CallObject(this);
    }
    /// <summary>
    /// Same two-step construction, but the Hashtable travels in a one-slot jvalue array to match
    /// (Ljava/util/Hashtable;)V.
    /// </summary>
    public InitialContext( java.util.Hashtable arg1 )
    : base(JNIHandle.NULL)
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1))
      {
        JObject = (long) (global::System.IntPtr) InitialContextFld_1.CallObject(this, __jmargs);
      }
    }
    /// <summary>
    /// The expected result type passed to CallObject is object, so the caller receives whatever
    /// CallObject yields for that type and must cast it.
    /// </summary>
    public object lookup( string arg1 )
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1))
      {
        return lookupFld_2.CallObject(this, typeof(object), false, __jmargs );
      }
    }
    /// <summary>
    /// bind and rebind have identical descriptors and argument packing; only the Java method name
    /// differs.
    /// </summary>
    public void bind( string arg1, object arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1).Add(arg2))
      {
        bindFld_3.CallVoid(this, __jmargs);
      }
    }
    public void rebind( string arg1, object arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1).Add(arg2))
      {
        rebindFld_4.CallVoid(this, __jmargs);
      }
    }
    /// <summary>
    /// With a single string argument the call skips JavaMethodArguments and passes the value
    /// directly.
    /// </summary>
    public void unbind( string arg1 )
    {
      unbindFld_5.CallVoid(this, (object) arg1);
    }
    /// <summary>
    /// Both strings go into a two-slot array in descriptor order, arg1 first and arg2 second.
    /// </summary>
    public void rename( string arg1, string arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1).Add((object) arg2))
      {
        renameFld_6.CallVoid(this, __jmargs);
      }
    }
    public void destroySubcontext( string arg1 )
    {
      destroySubcontextFld_7.CallVoid(this, (object) arg1);
    }
    public javax.naming.Context createSubcontext( string arg1 )
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1))
      {
        return (javax.naming.Context) createSubcontextFld_8.CallObject(this, typeof(javax.naming.Context), false, __jmargs );
      }
    }
    public object lookupLink( string arg1 )
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1))
      {
        return lookupLinkFld_9.CallObject(this, typeof(object), false, __jmargs );
      }
    }
    /// <summary>
    /// CallString returns the Java String result as a .NET string, so no cast is needed.
    /// </summary>
    public string composeName( string arg1, string arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1).Add((object) arg2))
      {
        return composeNameFld_10.CallString(this, __jmargs );
      }
    }
    /// <summary>
    /// Returns the object that the Java call hands back for the given key, typed only as object.
    /// </summary>
    public object addToEnvironment( string arg1, object arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1).Add(arg2))
      {
        return addToEnvironmentFld_11.CallObject(this, typeof(object), false, __jmargs );
      }
    }
    public object removeFromEnvironment( string arg1 )
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1))
      {
        return removeFromEnvironmentFld_12.CallObject(this, typeof(object), false, __jmargs );
      }
    }
    /// <summary>
    /// If the descriptor reports a leaf type, the raw reference is read as a long and wrapped in a
    /// new Hashtable, and a zero reference gives null. For example, r == 0 returns null without
    /// building a wrapper. Otherwise the typed CallObject path produces the Hashtable.
    /// </summary>
    public java.util.Hashtable getEnvironment()
    {
      if (getEnvironmentFld_13.IsLeafType) {
      long r = (long) (global::System.IntPtr) getEnvironmentFld_13.CallObject(this);
        return r == 0 ? null : new java.util.Hashtable(new JNIHandle(r));
      }
      return (java.util.Hashtable) getEnvironmentFld_13.CallObject(this, typeof(java.util.Hashtable), false );
    }
    public void close()
    {
      closeFld_14.CallVoid(this);
    }
    /// <summary>
    /// Takes no arguments and returns the Java String result through CallString.
    /// </summary>
    public string getNameInNamespace()
    {
      return getNameInNamespaceFld_15.CallString(this);
    }
  }
}
namespace net.jini.lease {
  /// <summary>
  /// Proxy for a Java object implementing net.jini.lease.LeaseRenewalSet, giving access to its
  /// leases, its listeners and two static long constants.
  /// </summary>
  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class LeaseRenewalSetImpl : JuggerNETProxyObject, LeaseRenewalSet {

    private static JavaClass _cmj_theClass;
    private static JavaMethod renewForFld_0;
    private static JavaMethod renewForFld_1;
    private static JavaMethod removeFld_2;
    private static JavaMethod getLeasesFld_3;
    private static JavaMethod setExpirationWarningListenerFld_4;
    private static JavaMethod clearExpirationWarningListenerFld_5;
    private static JavaMethod setRenewalFailureListenerFld_6;
    private static JavaMethod clearRenewalFailureListenerFld_7;
    private static JavaMethod getRenewalSetLeaseFld_8;
    /// <summary>
    /// Field descriptors for the two interface constants; both are declared with J, a Java long,
    /// and are read only through the properties below.
    /// </summary>
    private static JavaField _cmj_RENEWAL_FAILURE_EVENT_ID;
    private static JavaField _cmj_EXPIRATION_WARNING_EVENT_ID;

    static LeaseRenewalSetImpl()
    {
      // Registered the same way as ObjectOutput: internal name, .NET interface, then this proxy
      // class.
      _cmj_theClass = JavaClass.RegisterClass("net/jini/lease/LeaseRenewalSet", typeof(net.jini.lease.LeaseRenewalSet), typeof(net.jini.lease.LeaseRenewalSetImpl), null);
      // The two renewFor overloads differ by one trailing J: (Lnet/jini/core/lease/Lease;JJ)V
      // takes a Lease and two longs, and (Lnet/jini/core/lease/Lease;J)V takes a Lease and one
      // long.
      renewForFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "renewFor", "(Lnet/jini/core/lease/Lease;JJ)V", false, false);
      renewForFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "renewFor", "(Lnet/jini/core/lease/Lease;J)V", false, false);
      removeFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "remove", "(Lnet/jini/core/lease/Lease;)Lnet/jini/core/lease/Lease;", false, false);
      // getLeases returns a Java Lease[] ([Lnet/jini/core/lease/Lease;), represented on the .NET
      // side by LeaseArray.
      getLeasesFld_3 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseArray), "getLeases", "()[Lnet/jini/core/lease/Lease;", false, false);
      setExpirationWarningListenerFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "setExpirationWarningListener", "(Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
      clearExpirationWarningListenerFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "clearExpirationWarningListener", "()V", false, false);
      setRenewalFailureListenerFld_6 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "setRenewalFailureListener", "(Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;)Lnet/jini/core/event/EventRegistration;", false, false);
      clearRenewalFailureListenerFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "clearRenewalFailureListener", "()V", false, false);
      getRenewalSetLeaseFld_8 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "getRenewalSetLease", "()Lnet/jini/core/lease/Lease;", false, false);
      _cmj_RENEWAL_FAILURE_EVENT_ID = new JavaField(_cmj_theClass, typeof(long), "RENEWAL_FAILURE_EVENT_ID", "J", true, true);
      _cmj_EXPIRATION_WARNING_EVENT_ID = new JavaField(_cmj_theClass, typeof(long), "EXPIRATION_WARNING_EVENT_ID", "J", true, true);
    }

    public LeaseRenewalSetImpl(JNIHandle jobj)
    : base(jobj)
    {
    }
    /// <summary>
    /// Same contract as ObjectOutputImpl.From: a new proxy for a matching JavaProxy, null for a
    /// non-matching one, and an InvalidCastException for anything that is not a JavaProxy.
    /// </summary>
    public static LeaseRenewalSetImpl From(object proxy)
    {
      if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new LeaseRenewalSetImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); else return null;
    }
    /// <summary>
    /// Each read goes through the JavaField's staticlongValue; the value is not cached in .NET.
    /// </summary>
    public static long RENEWAL_FAILURE_EVENT_ID {
      get {
        long __cmj_retdata = _cmj_RENEWAL_FAILURE_EVENT_ID.staticlongValue;
        return __cmj_retdata;
      }
    }
    public static long EXPIRATION_WARNING_EVENT_ID {
      get {
        long __cmj_retdata = _cmj_EXPIRATION_WARNING_EVENT_ID.staticlongValue;
        return __cmj_retdata;
      }
    }
    /// <summary>
    /// The Lease is added together with its declared interface type, and arg2 and arg3 fill the two
    /// J slots in order, so the array has 3 entries.
    /// </summary>
    public void renewFor( net.jini.core.lease.Lease arg1, long arg2, long arg3 )
    {
      jvalue[] __jargs = new jvalue[3];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(net.jini.core.lease.Lease)).Add(arg2).Add(arg3))
      {
        renewForFld_0.CallVoid(this, __jmargs);
      }
    }
    /// <summary>
    /// Two-argument overload: the Lease with its interface type plus one long, in a 2-slot array.
    /// </summary>
    public void renewFor( net.jini.core.lease.Lease arg1, long arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(net.jini.core.lease.Lease)).Add(arg2))
      {
        renewForFld_1.CallVoid(this, __jmargs);
      }
    }
    /// <summary>
    /// The Lease argument is tagged with its interface type, and the result is requested and cast
    /// as Lease.
    /// </summary>
    public net.jini.core.lease.Lease remove( net.jini.core.lease.Lease arg1 )
    {
      jvalue[] __jargs = new jvalue[1];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(net.jini.core.lease.Lease)))
      {
        return (net.jini.core.lease.Lease) removeFld_2.CallObject(this, typeof(net.jini.core.lease.Lease), false, __jmargs );
      }
    }
    /// <summary>
    /// Uses the same leaf-type branch as getEnvironment: a zero reference gives null, and any other
    /// reference is wrapped directly in a LeaseArray.
    /// </summary>
    public net.jini.core.lease.LeaseArray getLeases()
    {
      if (getLeasesFld_3.IsLeafType) {
      long r = (long) (global::System.IntPtr) getLeasesFld_3.CallObject(this);
        return r == 0 ? null : new net.jini.core.lease.LeaseArray(new JNIHandle(r));
      }
      return (net.jini.core.lease.LeaseArray) getLeasesFld_3.CallObject(this, typeof(net.jini.core.lease.LeaseArray), false );
    }
    /// <summary>
    /// Both returns sit inside the using block, so the arguments are disposed on either path. On
    /// the leaf path a zero reference returns null, and any other reference becomes a new
    /// EventRegistration over that handle.
    /// </summary>
    public net.jini.core.event_.EventRegistration setExpirationWarningListener( net.jini.core.event_.RemoteEventListener arg1, long arg2, java.rmi.MarshalledObject arg3 )
    {
      jvalue[] __jargs = new jvalue[3];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(net.jini.core.event_.RemoteEventListener)).Add(arg2).Add((object) arg3))
      {
        if (setExpirationWarningListenerFld_4.IsLeafType) {
        long r = (long) (global::System.IntPtr) setExpirationWarningListenerFld_4.CallObject(this, __jmargs );
          return r == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(r));
        }
        return (net.jini.core.event_.EventRegistration) setExpirationWarningListenerFld_4.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, __jmargs );
      }
    }
    /// <summary>
    /// Takes no arguments; only the target object is passed.
    /// </summary>
    public void clearExpirationWarningListener()
    {
      clearExpirationWarningListenerFld_5.CallVoid(this);
    }
    /// <summary>
    /// Packs the listener with its interface type and the MarshalledObject as object into a 2-slot
    /// array, then applies the same leaf-type result handling as setExpirationWarningListener.
    /// </summary>
    public net.jini.core.event_.EventRegistration setRenewalFailureListener( net.jini.core.event_.RemoteEventListener arg1, java.rmi.MarshalledObject arg2 )
    {
      jvalue[] __jargs = new jvalue[2];
      using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(net.jini.core.event_.RemoteEventListener)).Add((object) arg2))
      {
        if (setRenewalFailureListenerFld_6.IsLeafType) {
        long r = (long) (global::System.IntPtr) setRenewalFailureListenerFld_6.CallObject(this, __jmargs );
          return r == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(r));
        }
        return (net.jini.core.event_.EventRegistration) setRenewalFailureListenerFld_6.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, __jmargs );
      }
    }
    public void clearRenewalFailureListener()
    {
      clearRenewalFailureListenerFld_7.CallVoid(this);
    }
    /// <summary>
    /// Unlike getLeases, this always uses the typed CallObject path and has no leaf-type branch.
    /// </summary>
    public net.jini.core.lease.Lease getRenewalSetLease()
    {
      return (net.jini.core.lease.Lease) getRenewalSetLeaseFld_8.CallObject(this, typeof(net.jini.core.lease.Lease), false );
    }
  }
}
