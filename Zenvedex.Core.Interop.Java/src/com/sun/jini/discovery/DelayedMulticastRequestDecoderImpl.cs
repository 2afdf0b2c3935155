/*
 * Exposes a Java multicast request decoder to .NET code through a proxy that holds a JNI handle
 * and forwards each call to the matching Java method. The static constructor registers the Java
 * interface and looks up three methods by name and JNI signature once per type. Every instance
 * method reuses those shared entries. From turns a generic proxy into this type only when its Java
 * object passes the class check, and returns null otherwise. The decode methods pack their
 * arguments into a jvalue array, call into Java and turn the returned handle back into a
 * MulticastRequest proxy.
 */
using System;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using HRESULT = System.Int32;
using Boolean = System.Boolean;

namespace com.sun.jini.discovery {
[JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699")]
public class DelayedMulticastRequestDecoderImpl : JuggerNETProxyObject, com.sun.jini.discovery.DelayedMulticastRequestDecoder {

    /// <summary>
    /// Shared by all instances and set once in the static constructor, so it is ready before any
    /// instance method or From can run.
    /// </summary>
    static JavaClass _cmj_theClass;
    static JavaMethod decodeMulticastRequestFld_0, decodeMulticastRequestFld_1, getFormatNameFld_2;

    static DelayedMulticastRequestDecoderImpl() {
        _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/DelayedMulticastRequestDecoder", typeof(com.sun.jini.discovery.DelayedMulticastRequestDecoder), typeof(DelayedMulticastRequestDecoderImpl), null);
        // The trailing Z before the closing parenthesis is the Java boolean, which binds this
        // entry to the four-argument overload and keeps it apart from the three-argument entry
        // below.
        decodeMulticastRequestFld_0 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.MulticastRequest), "decodeMulticastRequest", "(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;Z)Lcom/sun/jini/discovery/MulticastRequest;", false, false);
        decodeMulticastRequestFld_1 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.discovery.MulticastRequest), "decodeMulticastRequest", "(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;Lcom/sun/jini/discovery/ClientSubjectChecker;)Lcom/sun/jini/discovery/MulticastRequest;", false, false);
        getFormatNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);
    }

    public DelayedMulticastRequestDecoderImpl(JNIHandle jobj) : base(jobj) { }

    public static DelayedMulticastRequestDecoderImpl From(object proxy) {
        // A non-null object that is not a JavaProxy makes this cast throw InvalidCastException,
        // while a JavaProxy of another Java type takes the else branch and yields null.
        if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
            return new DelayedMulticastRequestDecoderImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
        else return null;
    }

    public com.sun.jini.discovery.MulticastRequest decodeMulticastRequest(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2, com.sun.jini.discovery.ClientSubjectChecker arg3, Boolean arg4) {
        jvalue[] cmj_jargs = new jvalue[4];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2).Add(arg3, typeof(com.sun.jini.discovery.ClientSubjectChecker)).Add(arg4)) {
            // On this path the call yields a raw handle: 0 means Java returned null, and any other
            // value is wrapped in a new MulticastRequest proxy.
            if (decodeMulticastRequestFld_0.IsLeafType) {
                long cmj_ret = (long)(IntPtr) decodeMulticastRequestFld_0.CallObject(this, cmj_jarg);
                return cmj_ret == 0L ? null : new com.sun.jini.discovery.MulticastRequest(new JNIHandle(cmj_ret));
            }
            return (com.sun.jini.discovery.MulticastRequest) decodeMulticastRequestFld_0.CallObject(this, typeof(com.sun.jini.discovery.MulticastRequest), false, cmj_jarg);
        }
    }

    public com.sun.jini.discovery.MulticastRequest decodeMulticastRequest(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2, com.sun.jini.discovery.ClientSubjectChecker arg3) {
        jvalue[] cmj_jargs = new jvalue[3];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2).Add(arg3, typeof(com.sun.jini.discovery.ClientSubjectChecker))) {
            if (decodeMulticastRequestFld_1.IsLeafType) {
                long cmj_ret = (long)(IntPtr) decodeMulticastRequestFld_1.CallObject(this, cmj_jarg);
                return cmj_ret == 0L ? null : new com.sun.jini.discovery.MulticastRequest(new JNIHandle(cmj_ret));
            }
            return (com.sun.jini.discovery.MulticastRequest) decodeMulticastRequestFld_1.CallObject(this, typeof(com.sun.jini.discovery.MulticastRequest), false, cmj_jarg);
        }
    }

    public string getFormatName() {
        return getFormatNameFld_2.CallString(this);
    }

} /*JuggerNET generated code*/ }
