/*
 * Wraps a Java invocation constraint that carries an int timeout, so .NET code can create one or
 * read its value back. The static constructor resolves the Java constructor and getTimeout once,
 * and instances then forward each call through those handles.
 */
namespace com.sun.jini.discovery
{

  using System;
  using Ralsanor.JuggerNET;

  /// <summary>
  /// Java inteface type net.jini.core.constraint.InvocationConstraint mapped to class com.sun.jini.discovery.UnicastSocketTimeout.
  /// </summary>
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"com.sun.jini.discovery.UnicastSocketTimeout")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [System.Runtime.InteropServices.GuidAttribute(@"a0afd9aa-4e4b-4734-9a52-ff2784a96fba")]
  public sealed class UnicastSocketTimeout : java.lang.Object, net.jini.core.constraint.InvocationConstraint, java.io.Serializable
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod UnicastSocketTimeoutFld_0;
    private static JavaMethod getTimeoutFld_1;

    static UnicastSocketTimeout()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/discovery/UnicastSocketTimeout", typeof(UnicastSocketTimeout) );
      // Descriptor (I)V means one int argument and a void return, which matches the single
      // Add(timeout) in the constructor.
      UnicastSocketTimeoutFld_0 = new JavaMethod(_cmj_theClass, typeof(UnicastSocketTimeout), @"<init>", @"(I)V" , false, false);
      getTimeoutFld_1 = new JavaMethod(_cmj_theClass, typeof(int), @"getTimeout", @"()I" , false, false);
      // End of Java class registration.
    }

    public UnicastSocketTimeout(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The int is passed to Java as it is, with no range check on this side, so zero or negative
    /// values reach the Java constructor unchanged.
    /// </summary>
    public UnicastSocketTimeout(int timeout) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[1];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(timeout) )
      {
        // Perform downcall to constructor
        JObject = (long)(IntPtr)UnicastSocketTimeoutFld_0.CallObject(this, jmargs); 
      } // of JavaMethodArguments
    }

    /// <summary>
    /// Reads the value from the Java object on every call, because this wrapper keeps no cached
    /// copy.
    /// </summary>
    public int getTimeout()
    {
      return getTimeoutFld_1.CallInt(this);
    }

  } // of class

} // of namespace
