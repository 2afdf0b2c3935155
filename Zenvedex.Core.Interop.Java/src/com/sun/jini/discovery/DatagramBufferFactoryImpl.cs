/*
 * Wraps a Java object that implements the buffer-factory interface, so .NET can call its newBuffer
 * method. From turns another proxy into this wrapper only when the Java object is an instance of
 * that interface.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery
{
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class DatagramBufferFactoryImpl : JuggerNETProxyObject, com.sun.jini.discovery.DatagramBufferFactory
    {
        private static JavaClass _cmj_theClass =
        	JavaClass.RegisterClass("com/sun/jini/discovery/DatagramBufferFactory", typeof(com.sun.jini.discovery.DatagramBufferFactory), typeof(com.sun.jini.discovery.DatagramBufferFactoryImpl), null);
    	private static JavaMethod newBufferFld_0 = new JavaMethod(_cmj_theClass,
    	    typeof(java.nio.ByteBuffer), "newBuffer", "()Ljava/nio/ByteBuffer;", false, false);

        public DatagramBufferFactoryImpl(JNIHandle jobj) : base(jobj) {}

         /// <summary>
         /// Returns null when the type check fails. Otherwise it builds a new wrapper from the
         /// proxy's JObjectDuplicate handle.
         /// </summary>
         public static DatagramBufferFactoryImpl From(object proxy) { if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new DatagramBufferFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null; }

        public java.nio.ByteBuffer newBuffer()
        {
            // On the leaf path a raw handle of 0 becomes null, and any other handle is wrapped in
            // ByteBufferImpl. Otherwise CallObject builds the result from the expected type.
            if (newBufferFld_0.IsLeafType) {
                long __result = (long)newBufferFld_0.CallObject(this);
                return (__result == 0) ? null : new java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(__result));
            }
            else
                return (java.nio.ByteBuffer)newBufferFld_0.CallObject(this, typeof(java.nio.ByteBuffer), false);
        }
    }
}
