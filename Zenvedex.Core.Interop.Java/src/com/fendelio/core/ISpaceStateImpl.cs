namespace com.fendelio.core {
    using System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Since the <code>ISpaceState</code> interface has only static fields and no non-static methods, no proxy interface can
    /// be generated. However, we can generate a proxy class and reuse that to access the static fields.
    /// </summary>
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class ISpaceStateImpl : JuggerNETProxyObject, ISpaceState {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaField _cmj_STARTING;
        private static Ralsanor.JuggerNET.JavaField _cmj_STARTED;
        private static Ralsanor.JuggerNET.JavaField _cmj_STOPPED;
        private static Ralsanor.JuggerNET.JavaField _cmj_ABORTED;
        private static Ralsanor.JuggerNET.JavaField _cmj_UNKNOWN;

        /// <summary>
        /// The static constructor runs once, before the first access to any static property, so
        /// every field handle below is ready before a getter reads it.
        /// </summary>
        static ISpaceStateImpl() {
            // register the class we need to access the static fields on
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/ISpaceState", 
                                                                       typeof(com.fendelio.core.ISpaceState), 
                                                                       typeof(com.fendelio.core.ISpaceStateImpl), 
                                                                       null);
            // set up access to the static fields
            _cmj_STARTING = new JavaField(_cmj_theClass, typeof(int), "STARTING", "I", true, true);
            _cmj_STARTED = new JavaField(_cmj_theClass, typeof(int), "STARTED", "I", true, true);
            _cmj_STOPPED = new JavaField(_cmj_theClass, typeof(int), "STOPPED", "I", true, true);
            _cmj_ABORTED = new JavaField(_cmj_theClass, typeof(int), "ABORTED", "I", true, true);
            _cmj_UNKNOWN = new JavaField(_cmj_theClass, typeof(int), "UNKNOWN", "I", true, true);
        }

        /// <summary>
        /// handle-based constructor required by JuggerNETProxyObject
        /// </summary>
        public ISpaceStateImpl(JNIHandle jobj) : base(jobj) {
        }

        /// <summary>
        /// factory method to wrap a .NET object in this proxy class
        /// </summary>
        public static ISpaceStateImpl From(object proxy) {
            // if given an instance of us, we just return it
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new ISpaceStateImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }

        /// <summary>
        /// The value is read from the running JVM on every access rather than cached, so it always
        /// matches what the Java side defines.
        /// </summary>
        public static int STARTING {
            get {
                int value = _cmj_STARTING.staticintValue;
                return value;
            }
        }

        public static int STARTED {
            get {
                int value = _cmj_STARTED.staticintValue;
                return value;
            }
        }

        public static int STOPPED {
            get {
                int value = _cmj_STOPPED.staticintValue;
                return value;
            }
        }

        public static int ABORTED {
            get {
                int value = _cmj_ABORTED.staticintValue;
                return value;
            }
        }

        public static int UNKNOWN {
            get {
                int value = _cmj_UNKNOWN.staticintValue;
                return value;
            }
        }

        // no proxy methods at this time
    }
}
