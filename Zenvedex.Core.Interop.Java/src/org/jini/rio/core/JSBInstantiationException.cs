/*
 * Exposes the Java class org.jini.rio.core.JSBInstantiationException to .NET as an exception
 * proxy. The static constructor registers the Java class and resolves its constructor overloads
 * and methods by JNI signature, storing them in static fields that all instances share. Each
 * constructor except the handle one creates the Java object through the matching overload and
 * keeps the returned handle. isUninstantiable asks the Java object for its flag.
 */
namespace org.jini.rio.core
{
  using System;
  using System.Runtime.InteropServices;
  using java.lang;
  using java.io;
  using org.omg.CORBA;
  using org.omg.CORBA.ORBPackage;
  using Ralsanor.JuggerNET;

  [Guid("15ff80b0-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.core.JSBInstantiationException")]
  public class JSBInstantiationException:java.lang.Exception
  {
    static JSBInstantiationException()
    {
      /* static fields */
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/JSBInstantiationException", typeof(JSBInstantiationException));
      // ()V is the constructor with no arguments. The overloads below add a message, then a cause,
      // then a boolean flag, in that order.
      JSBInstantiationExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(JSBInstantiationException), "<init>", 
        "()V", false, false);
      JSBInstantiationExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(JSBInstantiationException), "<init>", 
        "(Ljava/lang/String;)V", false, false);
      JSBInstantiationExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(JSBInstantiationException), "<init>", 
        "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
      // Z in the descriptor is the JVM code for boolean, matching the bool that the three-argument
      // constructor passes last.
      JSBInstantiationExceptionFld_3 = new JavaMethod(_cmj_theClass, typeof(JSBInstantiationException), "<init>", 
        "(Ljava/lang/String;Ljava/lang/Throwable;Z)V", false, false);
      isUninstantiableFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isUninstantiable", 
        "()Z", false, false);
      printStackTraceFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", 
        "()V", false, false);
      printStackTraceFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", 
        "(Ljava/io/PrintStream;)V", false, false);
      printStackTraceFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", 
        "(Ljava/io/PrintWriter;)V", false, false);
    }
    static JavaClass _cmj_theClass;
    static JavaMethod JSBInstantiationExceptionFld_0;
    static JavaMethod JSBInstantiationExceptionFld_1;
    static JavaMethod JSBInstantiationExceptionFld_2;
    static JavaMethod JSBInstantiationExceptionFld_3;
    static JavaMethod isUninstantiableFld_4;
    static JavaMethod printStackTraceFld_5;
    static JavaMethod printStackTraceFld_6;
    static JavaMethod printStackTraceFld_7;

    /// <summary>
    /// Wraps a Java object that already exists, for example one caught from a Java call, without
    /// creating a new one.
    /// </summary>
    public JSBInstantiationException(JNIHandle jobj): base(jobj)
    {
    }
    public JSBInstantiationException(): base(JNIHandle.NULL)
    {
      // With no arguments there is no jvalue array or argument holder, so the constructor handle
      // is called with only this.
      this.JObject = 
        (long)JSBInstantiationExceptionFld_0.CallObject(this);
    }
    public JSBInstantiationException(String s): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(s))
      {
        this.JObject = 
          (long)JSBInstantiationExceptionFld_1.CallObject(this, gen_jmargs);
      }
    }
    /// <summary>
    /// cause is a Java Throwable proxy passed as the second argument. The order of the Add calls
    /// must match the descriptor, which expects String and then Throwable.
    /// </summary>
    public JSBInstantiationException(String s, Throwable cause): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(s).Add(cause))
      {
        this.JObject = 
          (long)JSBInstantiationExceptionFld_2.CallObject(this, gen_jmargs);
      }
    }
    /// <summary>
    /// Add(unInstantiable) puts the .NET bool into the third jvalue slot, which matches the Z
    /// parameter of the selected constructor.
    /// </summary>
    public JSBInstantiationException(String s, Throwable cause, bool unInstantiable): base(JNIHandle.NULL)
    {
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments gen_jmargs = 
        new JavaMethodArguments(jargs).Add(s).Add(cause).Add(unInstantiable))
      {
        this.JObject = 
          (long)JSBInstantiationExceptionFld_3.CallObject(this, gen_jmargs);
      }
    }
    /// <summary>
    /// Reads the flag from the Java object on every call, with nothing cached on the .NET side.
    /// </summary>
    public bool isUninstantiable()
    {
      return isUninstantiableFld_4.CallBool(this);
    }
  }
}
