/*
 * Exposes a Java com.fendelio.core.SpaceContext object to .NET by forwarding each member to the
 * JVM through JuggerNET. The static constructor registers the Java class once. It then builds one
 * descriptor per Java method or field, and each instance member calls its descriptor with this
 * proxy's JObject handle. An instance either wraps an existing handle or, through the
 * parameterless constructor, creates a new Java object. The m_SecurityContext property reads and
 * writes the Java field directly, while setSecurityContext and getSecurityContext go through the
 * Java accessor methods instead.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("d0bd109f-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="com.fendelio.core.SpaceContext", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class SpaceContext : global::java.lang.Object, global::java.io.Externalizable, global::java.io.Serializable
    {
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod SpaceContextFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod writeExternalFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod readExternalFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod setSecurityContextFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod getSecurityContextFld_4;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_m_SecurityContext;

        static SpaceContext()
        {
            // Registration uses the slash-separated JNI class name, and every descriptor below is
            // built against this class object, so it has to be set first.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/SpaceContext", typeof(global::com.fendelio.core.SpaceContext));
            // "<init>" with signature ()V is the JNI form of the Java no-argument constructor,
            // which the parameterless C# constructor invokes.
            SpaceContextFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.SpaceContext), "<init>", "()V", false, false);
            writeExternalFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            setSecurityContextFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
            getSecurityContextFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.SecurityContext), "getSecurityContext", "()Lcom/fendelio/core/SecurityContext;", false, false);
            // This is a field descriptor rather than a method, so the m_SecurityContext property
            // touches the Java field itself and bypasses getSecurityContext and
            // setSecurityContext.
            _cmj_m_SecurityContext = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.core.SecurityContext), "m_SecurityContext", "Lcom/fendelio/core/SecurityContext;", false, false);
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs.
        /// </summary>
        public SpaceContext(global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj)
        {
        }

        /// <summary>
        /// Starts from a null handle because no Java object exists yet, then stores the handle
        /// returned by the Java constructor call in JObject.
        /// </summary>
        public SpaceContext() : base (global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            JObject = (long) SpaceContextFld_0.CallObject(this);
        }

        public global::com.fendelio.core.SecurityContext m_SecurityContext
        {
            get {
                global::com.fendelio.core.SecurityContext _cmj_jni_objectValue = (global::com.fendelio.core.SecurityContext) _cmj_m_SecurityContext.get_instobjectValue(JObject);
                // Keeps this proxy reachable until the field read has finished, so it can't be
                // collected while its handle is still in use.
                global::System.GC.KeepAlive(this);
                return _cmj_jni_objectValue;
            } set {
                _cmj_m_SecurityContext.set_instobjectValue(JObject, value);
                // The assigned proxy is kept reachable as well, until after the write that uses
                // it.
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(this);
            }
        }

        public void writeExternal(global::java.io.ObjectOutput arg1)
        {
              // The declared ObjectOutput interface type is passed along with the argument, and
              // readExternal does the same with ObjectInput.
              writeExternalFld_1.CallVoid(this, arg1, typeof(global::java.io.ObjectOutput));
        }

        public void readExternal(global::java.io.ObjectInput arg1)
        {
              readExternalFld_2.CallVoid(this, arg1, typeof(global::java.io.ObjectInput));
        }

        public void setSecurityContext(global::com.fendelio.core.SecurityContext arg1)
        {
              setSecurityContextFld_3.CallVoid(this, arg1);
        }

        public global::com.fendelio.core.SecurityContext getSecurityContext()
        {
            // In the leaf case the raw result is wrapped directly as a SecurityContext, and a zero
            // pointer gives null rather than a wrapper around a null handle. Otherwise the typed
            // CallObject overload does the conversion.
            if (getSecurityContextFld_4.IsLeafType)
            {
                global::System.IntPtr _cmj_jni_result = getSecurityContextFld_4.CallObject(this);
                return ((long) _cmj_jni_result==0)?null:new global::com.fendelio.core.SecurityContext(new global::Ralsanor.JuggerNET.JNIHandle((long) _cmj_jni_result));
            }
            return (global::com.fendelio.core.SecurityContext) getSecurityContextFld_4.CallObject(this, typeof(global::com.fendelio.core.SecurityContext), false);
        }
    }
}
