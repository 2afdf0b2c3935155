/*
 * Proxies the Jini ServiceID class, a serializable value made of two 64-bit halves. A new Java
 * object is built either from the most and least significant halves or by reading it from a
 * java.io.DataInput. writeBytes writes the value to a DataOutput, and the two getters return each
 * half as a long. All Java members are bound once in the static constructor, and each wrapper
 * forwards to its binding with this proxy as the target.
 */
namespace net.jini.core.lookup
{
  
  using System;
  using Ralsanor.JuggerNET;
  using System.Runtime.InteropServices;
  
  
  //--------------------------------------------------------------------------
  //  <summary>
  //    Proxy class for Java type 'ServiceID'..
  //  </summary>
  //--------------------------------------------------------------------------
  [JuggerNETProxyType(IsLeafType=true, 
      JavaName="net.jini.core.lookup.ServiceID", 
      CodegenVersion="3.3.30.2699")]
  [Guid("7e00919d-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public sealed class ServiceID : java.lang.Object, java.io.Serializable
  {
    
    // Remote reference to Java class object.
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// The two constructor bindings share the name "&lt;init&gt;" and differ only by descriptor:
    /// "(JJ)V" takes two longs and "(Ljava/io/DataInput;)V" takes a DataInput.
    /// </summary>
    private static JavaMethod ServiceIDFld_0;
    private static JavaMethod ServiceIDFld_1;
    private static JavaMethod getMostSignificantBitsFld_2;
    private static JavaMethod getLeastSignificantBitsFld_3;
    private static JavaMethod writeBytesFld_4;
    static ServiceID()
    {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceID", typeof(ServiceID));
      ServiceIDFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceID), "<init>", "(JJ)V", false, false);
      ServiceIDFld_1 = new JavaMethod(_cmj_theClass, typeof(ServiceID), "<init>", "(Ljava/io/DataInput;)V", false, false);
      getMostSignificantBitsFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getMostSignificantBits", "()J", false, false);
      getLeastSignificantBitsFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getLeastSignificantBits", "()J", false, false);
      writeBytesFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "writeBytes", "(Ljava/io/DataOutput;)V", false, false);
    }
    public ServiceID(JNIHandle jobj) : 
      base(jobj)
    {
    }
    
    // Constructor methods:
    public ServiceID(System.Int64 mostSig, System.Int64 leastSig) : 
      base(JNIHandle.NULL)
    {
      jvalue[] _args = new jvalue[2];
      // The order of the arguments matters: mostSig fills the first long parameter and leastSig
      // the second.
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add(mostSig).Add(leastSig))
      {
        this.JObject = (System.Int64)ServiceIDFld_0.CallObject(this, _jargs);
      }
    }
    public ServiceID(java.io.DataInput @in) : 
      base(JNIHandle.NULL)
    {
      jvalue[] _args = new jvalue[1];
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add(@in, typeof(java.io.DataInput)))
      {
        // As in the other constructor, the base starts with a null handle and the reference
        // returned by the Java constructor becomes this proxy's object.
        this.JObject = (System.Int64)ServiceIDFld_1.CallObject(this, _jargs);
      }
    }
    public System.Int64 getMostSignificantBits()
    {
      return getMostSignificantBitsFld_2.CallLong(this);
    }
    public System.Int64 getLeastSignificantBits()
    {
      return getLeastSignificantBitsFld_3.CallLong(this);
    }
    public void writeBytes(java.io.DataOutput @out)
    {
      // The single argument is passed directly with its interface type, without building an
      // argument array.
      writeBytesFld_4.CallVoid(this, @out, typeof(java.io.DataOutput));
    }
  }
}
