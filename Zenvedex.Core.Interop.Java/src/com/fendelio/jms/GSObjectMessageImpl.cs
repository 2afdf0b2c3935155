/*
 * Wraps a Java GSObjectMessageImpl object so .NET code can create one and get or set its
 * Serializable payload, and every call is forwarded through JNI to the Java instance. The static
 * constructor registers the Java class and looks up each method once, by name and JNI type
 * descriptor. The instance members then reuse those method handles against the Java object held in
 * JObject. An instance either wraps an existing Java handle or starts from a null handle and
 * stores the handle returned by a Java constructor. The class is exposed to COM through an
 * AutoDual class interface.
 */
using System;
using com.fendelio.jms;
using System.Net.Sockets;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;
using java.io;

namespace com.fendelio.jms {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSObjectMessageImpl")]
    [Guid("0c63b2f0-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GSObjectMessageImpl : GSMessageImpl, global::javax.jms.ObjectMessage, global::javax.jms.Message {
        // JavaClass and JavaMethod objects
        private static JavaClass _cmj_theClass;
        private static JavaMethod GSObjectMessageImplFld_0;
        private static JavaMethod GSObjectMessageImplFld_1;
        private static JavaMethod GSObjectMessageImplFld_2;
        private static JavaMethod setObjectFld_3;
        private static JavaMethod getObjectFld_4;
        private static JavaMethod writeBodyFld_5;
        private static JavaMethod readBodyFld_6;
        private static JavaMethod duplicateFld_7;
        private static JavaMethod cloneBodyFld_8;

        // All of the static constructors for the interface object and any implementation object from the
        // Java types that this class is a proxy for.
        static GSObjectMessageImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSObjectMessageImpl", typeof(GSObjectMessageImpl));
            // The methods...
            GSObjectMessageImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSObjectMessageImpl), "<init>", "()V", false, false);
            // The descriptor lists the parameters in order, here a GSSessionImpl and then a
            // java.io.Serializable, followed by V for the void return. The three constructor
            // handles differ only in this string.
            GSObjectMessageImplFld_1 = new JavaMethod(_cmj_theClass, typeof(GSObjectMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljava/io/Serializable;)V", false, false);
            GSObjectMessageImplFld_2 = new JavaMethod(_cmj_theClass, typeof(GSObjectMessageImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
            setObjectFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setObject", "(Ljava/io/Serializable;)V", false, false);
            // The .NET return type and the descriptor's return part both name
            // java.io.Serializable, so the result of getObject is cast to that type.
            getObjectFld_4 = new JavaMethod(_cmj_theClass, typeof(java.io.Serializable), "getObject", "()Ljava/io/Serializable;", false, false);
            writeBodyFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "writeBody", "(Ljava/io/DataOutput;)V", false, false);
            readBodyFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "readBody", "(Ljava/io/DataInput;)V", false, false);
            duplicateFld_7 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSMessageImpl), "duplicate", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
            cloneBodyFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Object), "cloneBody", "()Ljava/lang/Object;", false, false);
        }

        // Constructor for proxying an existing java object.
        public GSObjectMessageImpl(JNIHandle jobj) : base(jobj) {
        }

        // Constructors
        public GSObjectMessageImpl() : base(JNIHandle.NULL) {
            // The base constructor ran with a null handle, so this proxy holds no Java object
            // until the Java no-argument constructor returns one and its handle is stored in
            // JObject.
            JObject = (long)(IntPtr)GSObjectMessageImplFld_0.CallObject(this);
        }

        public GSObjectMessageImpl(com.fendelio.jms.GSSessionImpl arg1, java.io.Serializable arg2) : base(JNIHandle.NULL) {
            // There is one jvalue slot per Java parameter, and the Add calls below must follow the
            // descriptor order: the session first, then the payload.
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                __cmj_args.Add(arg1);
                // The payload is added with its declared Java type, Serializable, which matches
                // the second parameter in the descriptor.
                __cmj_args.Add(arg2, typeof(java.io.Serializable));
                // The Java constructor is called inside the using block, so the argument holder is
                // disposed only after the call has used its slots.
                JObject = (long)(IntPtr)GSObjectMessageImplFld_1.CallObject(this, __cmj_args);
            }
        }

        public GSObjectMessageImpl(com.fendelio.jms.GSSessionImpl arg1) : base(JNIHandle.NULL) {
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments __cmj_args = new JavaMethodArguments(jargs)) {
                __cmj_args.Add(arg1);
                JObject = (long)(IntPtr)GSObjectMessageImplFld_2.CallObject(this, __cmj_args);
            }
        }

        public void setObject(java.io.Serializable arg1) {
            // Passes the payload to Java setObject, with Serializable given as the type of its
            // single parameter.
            setObjectFld_3.CallVoid(this, arg1, typeof(java.io.Serializable));
        }

        public java.io.Serializable getObject() {
            return (java.io.Serializable)getObjectFld_4.CallObject(this, typeof(java.io.Serializable), false);
        }

        public void writeBody(java.io.DataOutput arg1) {
            // Forwards the DataOutput to the Java writeBody method, and the body is written on the
            // Java side.
            writeBodyFld_5.CallVoid(this, arg1, typeof(java.io.DataOutput));
        }

        public void readBody(java.io.DataInput arg1) {
            // Forwards the DataInput to the Java readBody method, and the body is read on the Java
            // side.
            readBodyFld_6.CallVoid(this, arg1, typeof(java.io.DataInput));
        }
    }
}
