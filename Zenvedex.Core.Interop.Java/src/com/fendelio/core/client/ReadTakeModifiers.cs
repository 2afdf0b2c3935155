/*
 * Exposes a Java class's four static int constants and three static int-to-boolean checks to .NET.
 * The static constructor runs once and binds a class handle plus method and field descriptors,
 * each looked up by name and JVM type descriptor. The properties and static methods only read
 * those stored descriptors. Each property fetches its Java field's value, and each check packs its
 * one int argument and invokes the Java method with no target instance. An instance is made either
 * by wrapping an existing handle or by calling the Java no-argument constructor.
 */
namespace com.fendelio.core.client {
    using System;
    using java.lang;
    using java.io;
    using Ralsanor.JuggerNET;
    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("2e3cdf76-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ReadTakeModifiers")]
    public class ReadTakeModifiers : java.lang.Object {
        
        /// <summary>
        /// Class handle shared by every descriptor below; all of them are built from it in the
        /// static constructor, so it must be assigned first.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod ReadTakeModifiersFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isDirtyReadFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isExclusiveReadLockFld_2;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isReadCommittedFld_3;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_REPEATABLE_READ;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_DIRTY_READ;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_EXCLUSIVE_READ_LOCK;
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_READ_COMMITTED;
        
        /// <summary>
        /// C# runs this once before the first member access, so every property and method below can
        /// rely on the descriptors being set. The descriptor strings use JVM notation: "(I)Z" takes
        /// one int and returns a boolean, "I" is an int field, and "&lt;init&gt;" with "()V" is the
        /// no-argument constructor.
        /// </summary>
        unsafe static ReadTakeModifiers() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ReadTakeModifiers", typeof(com.fendelio.core.client.ReadTakeModifiers));
            ReadTakeModifiersFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ReadTakeModifiers), "<init>", "()V", false, false);
            isDirtyReadFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDirtyRead", "(I)Z", true, false);
            isExclusiveReadLockFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isExclusiveReadLock", "(I)Z", true, false);
            isReadCommittedFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReadCommitted", "(I)Z", true, false);
            _cmj_REPEATABLE_READ = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "REPEATABLE_READ", "I", true, true);
            _cmj_DIRTY_READ = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "DIRTY_READ", "I", true, true);
            _cmj_EXCLUSIVE_READ_LOCK = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "EXCLUSIVE_READ_LOCK", "I", true, true);
            _cmj_READ_COMMITTED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "READ_COMMITTED", "I", true, true);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, identified by the given handle; no Java
        /// constructor runs.
        /// </summary>
        public ReadTakeModifiers(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts from a null handle because the Java object does not exist yet. It then stores, as
        /// JObject, the handle returned by invoking the "()V" constructor descriptor.
        /// </summary>
        public ReadTakeModifiers() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            this.JObject = ((long)(ReadTakeModifiersFld_0.CallObject(this)));
        }
        
        public static int REPEATABLE_READ {
            get {
                // The value is read through the field descriptor on every get; nothing is cached
                // on the .NET side, and the other three constants work the same way.
                int __retval = _cmj_REPEATABLE_READ.staticintValue;
                return __retval;
            }
        }
        
        public static int DIRTY_READ {
            get {
                int __retval = _cmj_DIRTY_READ.staticintValue;
                return __retval;
            }
        }
        
        public static int EXCLUSIVE_READ_LOCK {
            get {
                int __retval = _cmj_EXCLUSIVE_READ_LOCK.staticintValue;
                return __retval;
            }
        }
        
        public static int READ_COMMITTED {
            get {
                int __retval = _cmj_READ_COMMITTED.staticintValue;
                return __retval;
            }
        }
        
        /// <summary>
        /// Packs the int into a one-slot argument buffer and invokes the Java static method with a
        /// null target, returning its boolean. The using block disposes the buffer after the call,
        /// even if the call throws.
        /// </summary>
        public static bool isDirtyRead(int arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                return isDirtyReadFld_1.CallBool(null, jmarg);
            }
        }
        
        /// <summary>
        /// Same pattern as isDirtyRead, bound to the Java method isExclusiveReadLock with
        /// descriptor "(I)Z".
        /// </summary>
        public static bool isExclusiveReadLock(int arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                return isExclusiveReadLockFld_2.CallBool(null, jmarg);
            }
        }
        
        /// <summary>
        /// Same pattern again, bound to isReadCommitted; only the descriptor it invokes differs.
        /// </summary>
        public static bool isReadCommitted(int arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                return isReadCommittedFld_3.CallBool(null, jmarg);
            }
        }
    }
}
