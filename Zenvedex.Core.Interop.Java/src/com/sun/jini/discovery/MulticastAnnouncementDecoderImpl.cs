/*
 * Wraps a Java object that implements the multicast announcement decoder interface so that .NET
 * code can call its two methods through JuggerNET. The static constructor registers the Java
 * interface name with both the interface type and this implementing type, then builds one handle
 * per method. Each wrapper method passes this object as the call target. From turns another proxy
 * into this type after a class check.
 */
using Ralsanor.JuggerNET;


namespace com.sun.jini.discovery {

    /// <summary>
    /// Proxy class for Java class com.sun.jini.discovery.MulticastAnnouncementDecoderImpl
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class MulticastAnnouncementDecoderImpl : JuggerNETProxyObject, MulticastAnnouncementDecoder, DiscoveryFormatProvider {

        /////////////////////////////////////////////////////////
        // Statics section
        private static JavaClass _cmj_theClass;
        private static JavaMethod decodeMulticastAnnouncementFld_0;
        private static JavaMethod getFormatNameFld_1;

        static MulticastAnnouncementDecoderImpl ()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/MulticastAnnouncementDecoder", typeof ( MulticastAnnouncementDecoder ), typeof ( MulticastAnnouncementDecoderImpl), null);
            
            decodeMulticastAnnouncementFld_0 = new JavaMethod( _cmj_theClass, typeof ( MulticastAnnouncement ) ,  
                "decodeMulticastAnnouncement", "(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false );
            getFormatNameFld_1 = new JavaMethod( _cmj_theClass, typeof ( string ) , 
                "getFormatName", "()Ljava/lang/String;", false, false );

        }

        /// <summary>
        /// Constructor used when wrapping a MulticastAnnouncementDecoderImpl returned from Java
        /// </summary>
        public MulticastAnnouncementDecoderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Static method to coerce a wrappper class instance to a MulticastAnnouncementDecoderImpl.
        /// </summary>
        public static MulticastAnnouncementDecoderImpl From(object proxy) {
            // The argument is cast to JavaProxy before the check, so a value of any other type
            // throws instead of returning null. On a match, the new wrapper gets a handle over the
            // reference from JObjectDuplicate rather than the original proxy's own handle.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new MulticastAnnouncementDecoderImpl(new Ralsanor.JuggerNET.JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Java decodeMulticastAnnouncement method.
        /// </summary>
        public MulticastAnnouncement decodeMulticastAnnouncement(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2) {
            // There are two slots, filled in descriptor order: the ByteBuffer first, then the
            // InvocationConstraints.
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                if (decodeMulticastAnnouncementFld_0.IsLeafType) {
                    long jref = decodeMulticastAnnouncementFld_0.CallObject(this, jargstore).ToInt64();
                    // A reference of 0 maps to null; otherwise a new MulticastAnnouncement wrapper
                    // is built around it.
                    return (jref == 0L) ? null : new MulticastAnnouncement(new Ralsanor.JuggerNET.JNIHandle(jref));
                } else {
                    return (MulticastAnnouncement)decodeMulticastAnnouncementFld_0.CallObject(this, typeof ( MulticastAnnouncement ), false, jargstore);
                }

            }
        }

        /// <summary>
        /// Java getFormatName method.
        /// </summary>
        public string getFormatName() {
            // CallString converts the Java String result into a .NET string.
            return getFormatNameFld_1.CallString(this);
        }

    }


} // package com.sun.jini.discovery
