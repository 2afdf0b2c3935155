/*
 * Exposes a Java java.rmi.server.RemoteRef object to .NET through a JNI handle. The static
 * constructor registers the interface name with both the RemoteRef interface type and this class.
 * It then builds one JavaMethod per interface method and one JavaField per static constant, each
 * from a name and a JNI signature. These static descriptors are shared by all instances. Each
 * instance method packs its arguments, if any, and passes them to the matching descriptor's typed
 * Call method, whose kind agrees with the signature's return type.
 */
namespace java.rmi.server
{
  using System;
  using Ralsanor.JuggerNET;

  [JuggerNETProxyType (
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class RemoteRefImpl
    : JuggerNETProxyObject, RemoteRef
  {
    private static JavaClass _cmj_theClass;

    static RemoteRefImpl ()
    {
      _cmj_theClass = JavaClass.RegisterClass (
        "java/rmi/server/RemoteRef",
        typeof (RemoteRef),
        typeof (RemoteRefImpl),
        null);
      // The signature (Remote, Method, Object[], long) returning Object must match the four Add
      // calls in invoke, in that order.
      invokeFld_0 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "invoke",
        "(Ljava/rmi/Remote;Ljava/lang/reflect/Method;[Ljava/lang/Object;J)Ljava/lang/Object;",
        false, false);
      getRefClassFld_1 = new JavaMethod (
        _cmj_theClass,
        typeof (string),
        "getRefClass",
        "(Ljava/io/ObjectOutput;)Ljava/lang/String;",
        false, false);
      remoteHashCodeFld_2 = new JavaMethod (
        _cmj_theClass,
        typeof (int),
        "remoteHashCode",
        "()I",
        false, false);
      remoteEqualsFld_3 = new JavaMethod (
        _cmj_theClass,
        typeof (bool),
        "remoteEquals",
        "(Ljava/rmi/server/RemoteRef;)Z",
        false, false);
      remoteToStringFld_4 = new JavaMethod (
        _cmj_theClass,
        typeof (string),
        "remoteToString",
        "()Ljava/lang/String;",
        false, false);
      writeExternalFld_5 = new JavaMethod (
        _cmj_theClass,
        typeof (void),
        "writeExternal",
        "(Ljava/io/ObjectOutput;)V",
        false, false);
      readExternalFld_6 = new JavaMethod (
        _cmj_theClass,
        typeof (void),
        "readExternal",
        "(Ljava/io/ObjectInput;)V",
        false, false);
      // The signature J is a Java long, so the serialVersionUID getter reads it with
      // staticlongValue.
      _cmj_serialVersionUID = new JavaField (
        _cmj_theClass,
        typeof (long),
        "serialVersionUID",
        "J",
        true, true);
      // The signature is a Java String, so the getter reads it with staticobjectValue and casts it
      // to string.
      _cmj_packagePrefix = new JavaField (
        _cmj_theClass,
        typeof (string),
        "packagePrefix",
        "Ljava/lang/String;",
        true, true);
    }

    public RemoteRefImpl (JNIHandle jobj)
      : base (jobj)
    {
    }

    public static RemoteRefImpl From (object proxy)
    {
      // A non-null proxy that is not a JavaProxy makes this cast throw InvalidCastException. Only
      // a failed class check returns null.
      if (_cmj_theClass.IsTypeOf ((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new RemoteRefImpl (new JNIHandle (
          ((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public static long serialVersionUID
    {
      get 
      {
        // The value is read from the Java class on every access; nothing is cached on the .NET
        // side.
        long field = _cmj_serialVersionUID.staticlongValue;
          return field;
      }
    }

    public static string packagePrefix
    {
      get 
      {
        string field = (string) _cmj_packagePrefix.staticobjectValue;
          return field;
      }
    }

    public object invoke (
      java.rmi.Remote arg1,
      java.lang.reflect.Method arg2,
      java.lang.ObjectArray arg3,
      long arg4)
    {
      // Four slots, one per parameter. Only arg1 is added with an explicit interface type.
      jvalue[] jargs = new jvalue[4];
      // The using block disposes the argument set after the call returns or throws.
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1, typeof (java.rmi.Remote))
        .Add (arg2)
        .Add (arg3)
        .Add (arg4))
      {
        // The result comes back typed as System.Object, and callers cast it themselves.
        return invokeFld_0.CallObject (
          this, typeof (System.Object), false, jmargs);
      }
    }

    public string getRefClass (java.io.ObjectOutput arg1)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1, typeof (java.io.ObjectOutput)))
      {
        return getRefClassFld_1.CallString (this, jmargs);
      }
    }

    public int remoteHashCode ()
    {
      // With no parameters, no jvalue array or argument block is built.
      return remoteHashCodeFld_2.CallInt (this);
    }

    public bool remoteEquals (
      RemoteRef arg1)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1, typeof (RemoteRef)))
      {
        return remoteEqualsFld_3.CallBool (this, jmargs);
      }
    }

    public string remoteToString ()
    {
      return remoteToStringFld_4.CallString (this);
    }

    public void writeExternal (java.io.ObjectOutput out_)
    {
      // writeExternal and readExternal pass their one argument straight to CallVoid with its
      // interface type, without a JavaMethodArguments block.
      writeExternalFld_5.CallVoid (
        this, out_, typeof (java.io.ObjectOutput));
    }

    public void readExternal (java.io.ObjectInput in_)
    {
      readExternalFld_6.CallVoid (
        this, in_, typeof (java.io.ObjectInput));
    }

    /// <summary>
    /// Each descriptor field is set once in the static constructor, and the numeric suffix follows
    /// the order of registration there.
    /// </summary>
    private static JavaMethod invokeFld_0;

    private static JavaMethod getRefClassFld_1;

    private static JavaMethod remoteHashCodeFld_2;

    private static JavaMethod remoteEqualsFld_3;

    private static JavaMethod remoteToStringFld_4;

    private static JavaMethod writeExternalFld_5;

    private static JavaMethod readExternalFld_6;

    private static JavaField _cmj_serialVersionUID;

    private static JavaField _cmj_packagePrefix;

  }
} // java.rmi.server
