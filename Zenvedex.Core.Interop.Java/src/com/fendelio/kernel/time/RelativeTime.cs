namespace com.fendelio.kernel.time {
    using System;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the class com.fendelio.kernel.time.RelativeTime for mapping between C# and Java.</para>
    ///             <para>Wraps Java object com.fendelio.kernel.time.RelativeTime</para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.kernel.time.RelativeTime")]
    [System.Runtime.InteropServices.GuidAttribute("e91916a5-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class RelativeTime : java.lang.Object, ITimeProvider {
        
        /// <summary>
        /// Class handle resolved once in the static constructor; every method and field binding in
        /// this type is looked up through it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method RelativeTimeFld_0</para>
        ///             <para>Wraps Java method &lt;init&gt;RelativeTimeFld_0</para>
        /// </summary>
        private static JavaMethod RelativeTimeFld_0;
        
        /// <summary>
        /// <para>Method timeMillisFld_1</para>
        ///             <para>Wraps Java method timeMillis()J</para>
        /// </summary>
        private static JavaMethod timeMillisFld_1;
        
        /// <summary>
        /// <para>Field accessor sE</para>
        ///             <para>Wraps Java field sE</para>
        /// </summary>
        private static JavaField _cmj_sE;
        
        /// <summary>
        /// <para>Field accessor sF</para>
        ///             <para>Wraps Java field sF</para>
        /// </summary>
        private static JavaField _cmj_sF;
        
        /// <summary>
        /// <para>Field accessor sG</para>
        ///             <para>Wraps Java field sG</para>
        /// </summary>
        private static JavaField _cmj_sG;
        
        static RelativeTime() {
            // Registration has to come first, because each binding below is resolved against this
            // class handle. The name and type descriptor strings must match the Java member
            // exactly.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/kernel/time/RelativeTime", typeof(RelativeTime));
            RelativeTimeFld_0 = new JavaMethod(_cmj_theClass, typeof(RelativeTime), "<init>", "()V", false, false);
            timeMillisFld_1 = new JavaMethod(_cmj_theClass, typeof(long), "timeMillis", "()J", false, false);
            _cmj_sE = new JavaField(_cmj_theClass, typeof(global::sun.misc.Perf), "sE", "Lsun/misc/Perf;", false, true);
            _cmj_sF = new JavaField(_cmj_theClass, typeof(long), "sF", "J", false, true);
            // sG is bound with the first flag set, which matches the static read in its getter. sE
            // and sF are bound with that flag cleared and are read per instance.
            _cmj_sG = new JavaField(_cmj_theClass, typeof(long), "sG", "J", true, true);
        }
        
        /// <summary>
        /// <para>Constructor for use when wrapping an already-instantiated Java object</para>
        ///             <para>Wraps Java constructor com.fendelio.kernel.time.RelativeTime()</para>
        /// </summary>
        public RelativeTime(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// <para>Default constructor</para>
        ///             <para>Wraps Java constructor com.fendelio.kernel.time.RelativeTime()</para>
        /// </summary>
        public RelativeTime() : 
                base(JNIHandle.NULL) {
            // The base starts with a null handle, and the Java object is attached only after the
            // Java constructor returns. Until this assignment the wrapper holds no Java object.
            base.JObject = ((long)(RelativeTimeFld_0.CallObject(this)));
        }
        
        /// <summary>
        /// <para>Wraps Java field com.fendelio.kernel.time.RelativeTime.sE</para>
        /// </summary>
        public global::sun.misc.Perf sE {
            get {
                global::sun.misc.Perf tmp = ((global::sun.misc.Perf)(_cmj_sE.get_instobjectValue(base.JObject)));
                // Keeps this wrapper reachable until the field read through its handle has
                // finished, so it cannot be collected in the middle of the read.
                System.GC.KeepAlive(this);
                return tmp;
            }
        }
        
        /// <summary>
        /// <para>Wraps Java field com.fendelio.kernel.time.RelativeTime.sF</para>
        /// </summary>
        public long sF {
            get {
                long tmp = _cmj_sF.get_instlongValue(base.JObject);
                System.GC.KeepAlive(this);
                return tmp;
            }
        }
        
        /// <summary>
        /// <para>Wraps Java field com.fendelio.kernel.time.RelativeTime.sG</para>
        /// </summary>
        public static long sG {
            get {
                // A static read needs no instance handle, so there is no KeepAlive here, unlike
                // the instance getters.
                long tmp = _cmj_sG.staticlongValue;
                return tmp;
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method com.fendelio.kernel.time.RelativeTime.timeMillis</para>
        /// </summary>
        public long timeMillis() {
            // Returns the Java long (descriptor J) unchanged. No unit conversion is done on this
            // side.
            return timeMillisFld_1.CallLong(this);
        }
    }
}
