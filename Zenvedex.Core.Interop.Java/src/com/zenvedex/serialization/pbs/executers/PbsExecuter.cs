/*
 * Exposes one Java class's static members to .NET: a byte-array command call and ten static bundle
 * fields. The static constructor registers the Java class and binds one method handle and one
 * field handle per bundle. The runtime runs it before any member is used, so every getter and
 * executeCommand finds its handle ready. Each property reads its Java static field again on every
 * access and casts the result. executeCommand marshals one byte array, calls the static Java
 * method with no target, and wraps the returned reference.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.zenvedex.serialization.pbs.executers
{
    /// <summary>
    /// COM-visible proxy for a Java class with only static members: a command executor taking and
    /// returning byte arrays, plus a set of static bundle objects.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="com.zenvedex.serialization.pbs.executers.PbsExecuter", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("9642536c-4e4b-4734-9a52-ff2784a96fba")]
    public class PbsExecuter : global::java.lang.Object
    {
        /// <summary>
        /// The registered class object; the method and field handles are all resolved against it,
        /// so the static constructor assigns it before binding them.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Cached handle for executeCommand, whose descriptor "([B)[B" means it takes one byte
        /// array and returns one.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod executeCommandFld_0;
        /// <summary>
        /// One handle per public bundle property below; each holds only the binding, not the value,
        /// which is fetched again on every read.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaField _cmj_ISpaceProxyBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_DataEventSessionBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_LeaseBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_TransactionBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_EventRegistrationBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_TransactionManagerBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_PreparedTemplateBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_GSIteratorBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_IRemoteJSpaceAdminBundle;
        private static global::Ralsanor.JuggerNET.JavaField _cmj_CallbackCheckBundle;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member or the first
        /// instance, so no getter or call can see an unbound handle.
        /// </summary>
        static PbsExecuter()
        {
            // Only this proxy type is passed to the registration, which ties the slash-form Java
            // name to it.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/serialization/pbs/executers/PbsExecuter", typeof(global::com.zenvedex.serialization.pbs.executers.PbsExecuter));
            // Registered as static, so calls pass null as the target object.
            executeCommandFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::Ralsanor.JuggerNET.byteArray), "executeCommand", "([B)[B", true, false);
            // Each bundle field is bound as a static field; the shown proxy exposes getters only,
            // with no way to assign them from .NET.
            _cmj_ISpaceProxyBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.ge), "ISpaceProxyBundle", "Lcom/fendelio/obf/ge;", true, true);
            // In each binding the descriptor names the Java field's declared type, and the typeof
            // argument is the .NET type its getter casts the value to.
            _cmj_DataEventSessionBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.sz), "DataEventSessionBundle", "Lcom/fendelio/obf/sz;", true, true);
            _cmj_LeaseBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.lk), "LeaseBundle", "Lcom/fendelio/obf/lk;", true, true);
            _cmj_TransactionBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.cb), "TransactionBundle", "Lcom/fendelio/obf/cb;", true, true);
            _cmj_EventRegistrationBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.hl), "EventRegistrationBundle", "Lcom/fendelio/obf/hl;", true, true);
            _cmj_TransactionManagerBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.aa), "TransactionManagerBundle", "Lcom/fendelio/obf/aa;", true, true);
            _cmj_PreparedTemplateBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.ByteArgumentProxy), "PreparedTemplateBundle", "Lcom/fendelio/obf/ne;", true, true);
            _cmj_GSIteratorBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.ol), "GSIteratorBundle", "Lcom/fendelio/obf/ol;", true, true);
            _cmj_IRemoteJSpaceAdminBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.ny), "IRemoteJSpaceAdminBundle", "Lcom/fendelio/obf/ny;", true, true);
            _cmj_CallbackCheckBundle = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::com.fendelio.obf.bg), "CallbackCheckBundle", "Lcom/fendelio/obf/bg;", true, true);
        }

        /// <summary>
        /// Wraps an existing Java reference; none of the members shown here use an instance, since
        /// all of them are static.
        /// </summary>
        public PbsExecuter(global::Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj)
        {
        }

        /// <summary>
        /// Every read fetches the current value from Java, so a later change on the Java side is
        /// visible and a null field comes back as null.
        /// </summary>
        public static global::com.fendelio.obf.ge ISpaceProxyBundle
        {
            get {
                // staticobjectValue reads through the field handle with no target object, and the
                // cast then narrows the returned proxy to the property's declared type.
                global::com.fendelio.obf.ge _cmj_jni_objectValue = (global::com.fendelio.obf.ge) _cmj_ISpaceProxyBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.sz DataEventSessionBundle
        {
            get {
                // Same pattern as ISpaceProxyBundle: a fresh static read and cast on each access,
                // with no value kept in .NET.
                global::com.fendelio.obf.sz _cmj_jni_objectValue = (global::com.fendelio.obf.sz) _cmj_DataEventSessionBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.lk LeaseBundle
        {
            get {
                // Reading twice can return different objects if Java reassigns the field between
                // reads.
                global::com.fendelio.obf.lk _cmj_jni_objectValue = (global::com.fendelio.obf.lk) _cmj_LeaseBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.cb TransactionBundle
        {
            get {
                global::com.fendelio.obf.cb _cmj_jni_objectValue = (global::com.fendelio.obf.cb) _cmj_TransactionBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.hl EventRegistrationBundle
        {
            get {
                global::com.fendelio.obf.hl _cmj_jni_objectValue = (global::com.fendelio.obf.hl) _cmj_EventRegistrationBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.aa TransactionManagerBundle
        {
            get {
                global::com.fendelio.obf.aa _cmj_jni_objectValue = (global::com.fendelio.obf.aa) _cmj_TransactionManagerBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.ByteArgumentProxy PreparedTemplateBundle
        {
            get {
                // The cast uses the .NET type bound for this field in the static constructor, so
                // changing one means changing the other.
                global::com.fendelio.obf.ByteArgumentProxy _cmj_jni_objectValue = (global::com.fendelio.obf.ByteArgumentProxy) _cmj_PreparedTemplateBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.ol GSIteratorBundle
        {
            get {
                // A null Java field passes through the cast and is returned as null.
                global::com.fendelio.obf.ol _cmj_jni_objectValue = (global::com.fendelio.obf.ol) _cmj_GSIteratorBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.ny IRemoteJSpaceAdminBundle
        {
            get {
                global::com.fendelio.obf.ny _cmj_jni_objectValue = (global::com.fendelio.obf.ny) _cmj_IRemoteJSpaceAdminBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        public static global::com.fendelio.obf.bg CallbackCheckBundle
        {
            get {
                // As with the other getters, nothing is stored, so callers that need a stable
                // reference must hold the returned object themselves.
                global::com.fendelio.obf.bg _cmj_jni_objectValue = (global::com.fendelio.obf.bg) _cmj_CallbackCheckBundle.staticobjectValue;
                return _cmj_jni_objectValue;
            }
        }

        /// <summary>
        /// Sends a Java byte array to the static executeCommand and returns the reply; a null Java
        /// result becomes null here.
        /// </summary>
        public static global::Ralsanor.JuggerNET.byteArray executeCommand(global::Ralsanor.JuggerNET.byteArray arg1)
        {
            // One slot because executeCommand has one parameter; a second argument would need a
            // larger array and a matching descriptor.
            global::Ralsanor.JuggerNET.jvalue[] _cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            // Add marshals arg1 into the slot; the using block releases the marshalled arguments
            // on both return paths and when Java throws.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_methargs = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)             .Add(arg1))
            {
                // When the handle is marked leaf, the raw reference is wrapped directly as
                // byteArray, since no other proxy type can apply.
                if (executeCommandFld_0.IsLeafType)
                {
                    // null target because the Java method is static.
                    global::System.IntPtr _cmj_jni_result = executeCommandFld_0.CallObject(null, _cmj_methargs);
                    // A zero reference means Java returned null, so the caller gets null instead
                    // of a proxy over an empty handle; any other value becomes a new JNIHandle
                    // wrapped in byteArray.
                    return ((long) _cmj_jni_result==0)?null:new global::Ralsanor.JuggerNET.byteArray(new global::Ralsanor.JuggerNET.JNIHandle((long) _cmj_jni_result));
                }
                // Otherwise the library picks the proxy type for the returned array.
                return (global::Ralsanor.JuggerNET.byteArray) executeCommandFld_0.CallObject(null, typeof(global::Ralsanor.JuggerNET.byteArray), false, _cmj_methargs);
            }
        }
    }
}
