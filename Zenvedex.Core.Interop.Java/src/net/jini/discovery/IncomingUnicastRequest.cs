/*
 * Proxies Java's net.jini.discovery.IncomingUnicastRequest, with one constructor that builds the
 * Java object from a java.io.InputStream and another that wraps an existing handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace net.jini.discovery {

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.IncomingUnicastRequest")]
[System.Runtime.InteropServices.Guid("417a77cd-4e4b-4734-9a52-ff2784a96fba")]
public class IncomingUnicastRequest : java.lang.Object
{
        private static JavaClass     _cmj_theClass;

        static IncomingUnicastRequest() {
                _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/IncomingUnicastRequest", 
                        typeof(IncomingUnicastRequest));
                IncomingUnicastRequestFld_0 = new JavaMethod(_cmj_theClass, typeof(IncomingUnicastRequest), "<init>", "(Ljava/io/InputStream;)V", false, false);}

        public IncomingUnicastRequest( JNIHandle jobj ) : base( jobj ) {}

        // signature for method: public IncomingUnicastRequest(java.io.InputStream)
        private static JavaMethod IncomingUnicastRequestFld_0;

        /// <summary>
        /// Starts from a null handle, runs the Java constructor with the stream proxy as its single
        /// argument, and only then stores the returned handle in JObject. The argument object is
        /// disposed when the using block ends.
        /// </summary>
        public IncomingUnicastRequest( java.io.InputStream str ) :
                        base( JNIHandle.NULL ) {
                
                jvalue[] __cmjRawArgs = new jvalue[ 1 ];
                using( JavaMethodArguments __cmjargs = new JavaMethodArguments(__cmjRawArgs)
                        .Add( str ) ) {
                        JObject =
                                (long)(IntPtr)IncomingUnicastRequestFld_0.CallObject( this, __cmjargs );
                }}

} // class
} // namespace
