/*
 * Wraps a Jini lookup locator whose calls carry method constraints, and exposes its construction
 * and constraint accessors to .NET code. The static constructor resolves six Java methods once by
 * descriptor: two constructors, two getRegistrar overloads and the two constraint methods. An
 * instance is created either from a URL string or from a host and port, each with a
 * MethodConstraints value. Every call forwards to the Java object held in JObject.
 */
namespace net.jini.discovery
{

  using System;
  using Ralsanor.JuggerNET;

  /// <summary>
  /// Java inteface type net.jini.core.constraint.RemoteMethodControl mapped to class net.jini.discovery.ConstrainableLookupLocator.
  /// </summary>
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"net.jini.discovery.ConstrainableLookupLocator")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [System.Runtime.InteropServices.GuidAttribute(@"9a8ac788-4e4b-4734-9a52-ff2784a96fba")]
  public sealed class ConstrainableLookupLocator : net.jini.core.discovery.LookupLocator, net.jini.core.constraint.RemoteMethodControl
  {
    /// <summary>
    /// Set once in the static constructor, before the six handles that are resolved against it.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod ConstrainableLookupLocatorFld_0;
    private static JavaMethod ConstrainableLookupLocatorFld_1;
    private static JavaMethod getRegistrarFld_2;
    private static JavaMethod getRegistrarFld_3;
    private static JavaMethod setConstraintsFld_4;
    private static JavaMethod getConstraintsFld_5;

    static ConstrainableLookupLocator()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"net/jini/discovery/ConstrainableLookupLocator", typeof(ConstrainableLookupLocator) );
      // The two constructors differ only by the int between the string and the constraints:
      // (String, MethodConstraints) against (String, int, MethodConstraints).
      ConstrainableLookupLocatorFld_0 = new JavaMethod(_cmj_theClass, typeof(ConstrainableLookupLocator), @"<init>", @"(Ljava/lang/String;Lnet/jini/core/constraint/MethodConstraints;)V" , false, false);
      ConstrainableLookupLocatorFld_1 = new JavaMethod(_cmj_theClass, typeof(ConstrainableLookupLocator), @"<init>", @"(Ljava/lang/String;ILnet/jini/core/constraint/MethodConstraints;)V" , false, false);
      // The getRegistrar handles take either no argument or one int, and both return
      // ServiceRegistrar.
      getRegistrarFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrar), @"getRegistrar", @"()Lnet/jini/core/lookup/ServiceRegistrar;" , false, false);
      getRegistrarFld_3 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrar), @"getRegistrar", @"(I)Lnet/jini/core/lookup/ServiceRegistrar;" , false, false);
      setConstraintsFld_4 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.constraint.RemoteMethodControl), @"setConstraints", @"(Lnet/jini/core/constraint/MethodConstraints;)Lnet/jini/core/constraint/RemoteMethodControl;" , false, false);
      getConstraintsFld_5 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.constraint.MethodConstraints), @"getConstraints", @"()Lnet/jini/core/constraint/MethodConstraints;" , false, false);
      // End of Java class registration.
    }

    public ConstrainableLookupLocator(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// constraints is added with an explicit MethodConstraints type, matching the parameter type in
    /// the descriptor, while url needs none.
    /// </summary>
    public ConstrainableLookupLocator(System.String url, net.jini.core.constraint.MethodConstraints constraints) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(url).Add(constraints, typeof(net.jini.core.constraint.MethodConstraints)))
      {
        // Perform downcall to constructor
        JObject = (long)(IntPtr)ConstrainableLookupLocatorFld_0.CallObject(this, jmargs); 
      } // of JavaMethodArguments
    }

    /// <summary>
    /// Arguments follow the descriptor order host, port, constraints. The base again holds a null
    /// handle until the Java constructor returns.
    /// </summary>
    public ConstrainableLookupLocator(System.String host, int port, net.jini.core.constraint.MethodConstraints constraints) : base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[3];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(host).Add(port).Add(constraints, typeof(net.jini.core.constraint.MethodConstraints)))
      {
        // Perform downcall to constructor
        JObject = (long)(IntPtr)ConstrainableLookupLocatorFld_1.CallObject(this, jmargs); 
      } // of JavaMethodArguments
    }

    /// <summary>
    /// CallObject is asked for a RemoteMethodControl, and the cast then throws InvalidCastException
    /// if the returned wrapper does not implement that interface.
    /// </summary>
    public net.jini.core.constraint.RemoteMethodControl setConstraints(net.jini.core.constraint.MethodConstraints constraints)
    {
      jvalue[] jargs = new jvalue[1];
      using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs)
        .Add(constraints, typeof(net.jini.core.constraint.MethodConstraints)) )
      {
        // Invoke method and retrieve result.
        object returnValue = setConstraintsFld_4.CallObject(this, typeof(net.jini.core.constraint.RemoteMethodControl), false, jmargs);
        return (net.jini.core.constraint.RemoteMethodControl)returnValue;
      } // of JavaMethodArguments
    }

    /// <summary>
    /// Takes no arguments, so no JavaMethodArguments block is needed. The result is requested as
    /// MethodConstraints and cast to that type.
    /// </summary>
    public net.jini.core.constraint.MethodConstraints getConstraints()
    {
      // Invoke method and retrieve result.
      object returnValue = getConstraintsFld_5.CallObject(this, typeof(net.jini.core.constraint.MethodConstraints), false);
      return (net.jini.core.constraint.MethodConstraints)returnValue;
    }

  } // of class

}// of namespace
