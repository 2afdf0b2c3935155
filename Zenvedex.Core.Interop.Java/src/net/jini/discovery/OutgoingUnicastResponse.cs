/*
 * Proxies the Java class net/jini/discovery/OutgoingUnicastResponse. One constructor creates a
 * fresh Java instance and another wraps an existing reference. The static marshal forwards its
 * stream, registrar and string array to the Java marshal method.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.discovery
{
  [Guid("6677c27d-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "net.jini.discovery.OutgoingUnicastResponse")]
  public class OutgoingUnicastResponse
  : java.lang.Object
  {
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static readonly Ralsanor.JuggerNET.JavaMethod OutgoingUnicastResponseFld_0;
    private static readonly Ralsanor.JuggerNET.JavaMethod marshalFld_1;
    
    static OutgoingUnicastResponse()
    {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/OutgoingUnicastResponse", 
                                                                 typeof(OutgoingUnicastResponse));
      OutgoingUnicastResponseFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(OutgoingUnicastResponse), "<init>", "()V", false, false);
      marshalFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "marshal", "(Ljava/io/OutputStream;Lnet/jini/core/lookup/ServiceRegistrar;[Ljava/lang/String;)V", true, false);
    }
    
    public OutgoingUnicastResponse(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {}
    
    /// <summary>
    /// The base gets a null handle first because the Java object does not exist yet; the Java
    /// no-argument constructor is then invoked, and its returned reference is stored in JObject.
    /// </summary>
    public OutgoingUnicastResponse()
      : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      JObject = (long)(System.IntPtr) OutgoingUnicastResponseFld_0.CallObject(this);
    }
    
    public static void marshal(java.io.OutputStream str, net.jini.core.lookup.ServiceRegistrar reg, java.lang.StringArray arg2)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
      // marshal is static, so CallVoid gets null as its target; its JavaMethod is the only one
      // here built with true as the fifth argument.
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(str).Add(reg, typeof(net.jini.core.lookup.ServiceRegistrar)).Add(arg2))
      {marshalFld_1.CallVoid(null, __cmj_arglist);
      }
    }
  }
}
