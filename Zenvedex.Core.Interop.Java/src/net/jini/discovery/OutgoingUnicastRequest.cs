/*
 * Wraps the Java unicast discovery request class. It exposes the class's no-argument constructor
 * and a static marshal method that writes to a Java output stream.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace net.jini.discovery
{
  // ----------------------------------------------------------------------
  // Class OutgoingUnicastRequest
  // ----------------------------------------------------------------------
    [Guid("14458658-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true,JavaName="net.jini.discovery.OutgoingUnicastRequest",CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class OutgoingUnicastRequest : java.lang.Object{
        //
        // Constructor for JNI object binding
        //
        public OutgoingUnicastRequest(JNIHandle jobj): base (jobj) {
        }
        private static JavaClass _cmj_theClass=null;
        static OutgoingUnicastRequest() {
            _cmj_theClass =  JavaClass.RegisterClass("net/jini/discovery/OutgoingUnicastRequest", typeof(OutgoingUnicastRequest));
            OutgoingUnicastRequestFld_0=new JavaMethod(_cmj_theClass,typeof(OutgoingUnicastRequest),"<init>", "()V",false,false);
            // Unlike the constructor handle, this one is registered with the first flag set, and
            // marshal below invokes it with a null target, which makes it a static Java call.
            marshalFld_1=new JavaMethod(_cmj_theClass,typeof(void),"marshal", "(Ljava/io/OutputStream;)V",true,false);
        }
        private static JavaMethod OutgoingUnicastRequestFld_0;
        private static JavaMethod marshalFld_1;
        /// <summary>
        /// The base gets a null handle because the Java object is created only by the &lt;init&gt;
        /// call, and that call's result is stored in JObject.
        /// </summary>
        public OutgoingUnicastRequest():base (JNIHandle.NULL) {
          base.JObject=(long) OutgoingUnicastRequestFld_0.CallObject(this);
        }
      
        public static void marshal(java.io.OutputStream str) {
            marshalFld_1.CallVoid(null,str);
        }
    }
}
