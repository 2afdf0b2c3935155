namespace org.jini.rio.watch {
    using System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.watch.PeriodicWatch")]
    public abstract class PeriodicWatch : ThresholdWatch, PeriodicWatchMBean, ThresholdWatchMBean, WatchMBean {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod PeriodicWatchFld_0;
        private static Ralsanor.JuggerNET.JavaMethod PeriodicWatchFld_1;
        private static Ralsanor.JuggerNET.JavaMethod PeriodicWatchFld_2;
        private static Ralsanor.JuggerNET.JavaMethod startFld_3;
        private static Ralsanor.JuggerNET.JavaMethod stopFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getPeriodFld_5;
        private static Ralsanor.JuggerNET.JavaMethod setPeriodFld_6;
        private static Ralsanor.JuggerNET.JavaMethod checkValueFld_7;
        private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_PERIOD;

        /// <summary>
        /// Invoked every time an interval completes.
        /// </summary>
        public abstract void checkValue();

        /// <summary>
        /// Registration must come before the JavaMethod and JavaField lookups below, since each of
        /// them takes the registered class.
        /// </summary>
        static PeriodicWatch() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/PeriodicWatch", 
                                                                       typeof(global::org.jini.rio.watch.PeriodicWatch), 
                                                                       typeof(global::org.jini.rio.watch.PeriodicWatch.PeriodicWatchImpl), 
                                                                       null);
            // JNI descriptors must match the Java signatures exactly; "<init>" names a
            // constructor, and a mismatch shows up only when the method is first looked up or
            // called.
            PeriodicWatchFld_0 = new JavaMethod(_cmj_theClass, typeof(PeriodicWatch), "<init>", "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);
            PeriodicWatchFld_1 = new JavaMethod(_cmj_theClass, typeof(PeriodicWatch), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false);
            PeriodicWatchFld_2 = new JavaMethod(_cmj_theClass, typeof(PeriodicWatch), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V", false, false);
            startFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
            stopFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
            getPeriodFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getPeriod", "()J", false, false);
            setPeriodFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setPeriod", "(J)V", false, false);
            checkValueFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "checkValue", "()V", false, false);
            // "J" is the JNI descriptor for a Java long, matching the typeof(long) and
            // staticlongValue read.
            _cmj_DEFAULT_PERIOD = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_PERIOD", "J", true, true);
        }

        /// <summary>
        /// handle-based constructor required by JuggerNETProxyObject
        /// </summary>
        /// <param name="jobj">
        /// JNI handle for the Java object
        /// </param>
        public PeriodicWatch(JNIHandle jobj) : base(jobj) {
        }


        /// <summary>
        /// implementation of constructor
        /// </summary>
        /// <param name="id">
        /// consistency constraint: non-null
        /// </param>
        /// <param name="config">
        /// consistency constraint: non-null
        /// </param>
        public PeriodicWatch(string id, net.jini.config.Configuration config) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The array size must equal the number of Add calls that follow: two here, three in
            // the archivable overload.
            Ralsanor.JuggerNET.jvalue[] cmj_methodargs = new Ralsanor.JuggerNET.jvalue[2];
            // The using block disposes the argument wrapper after the call, including when the
            // Java constructor throws.
            using (JavaMethodArguments cmj_arguments = new JavaMethodArguments(cmj_methodargs).Add(id).Add(config, typeof(net.jini.config.Configuration))) {
                // The Java constructor runs first and its object reference becomes this proxy's
                // handle; the base was given a null handle, so the proxy is unusable until this
                // assignment completes.
                this.JObject = (long)(IntPtr)PeriodicWatchFld_0.CallObject(this, cmj_arguments);}
        }

        /// <summary>
        /// implementation of constructor
        /// </summary>
        /// <param name="id">
        /// consistency constraint: non-null
        /// </param>
        /// <param name="archivable">
        /// consistency constraint: non-null
        /// </param>
        /// <param name="config">
        /// consistency constraint: non-null
        /// </param>
        public PeriodicWatch(string id, Archivable archivable, net.jini.config.Configuration config) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_methodargs = new Ralsanor.JuggerNET.jvalue[3];
            // Arguments are added in the order of the Java descriptor (String, Archivable,
            // Configuration), and that order must be kept.
            using (JavaMethodArguments cmj_arguments = new JavaMethodArguments(cmj_methodargs).Add(id).Add(archivable, typeof(org.jini.rio.watch.Archivable)).Add(config, typeof(net.jini.config.Configuration))) {
                this.JObject = (long)(IntPtr)PeriodicWatchFld_1.CallObject(this, cmj_arguments);}
        }

        /// <summary>
        /// implementation of constructor
        /// </summary>
        /// <param name="watchDataSource">
        /// consistency constraint: non-null
        /// </param>
        /// <param name="id">
        /// consistency constraint: non-null
        /// </param>
        public PeriodicWatch(WatchDataSource watchDataSource, string id) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] cmj_methodargs = new Ralsanor.JuggerNET.jvalue[2];
            // The data source comes first here, matching the descriptor (WatchDataSource, String);
            // this is the reverse of the other overloads.
            using (JavaMethodArguments cmj_arguments = new JavaMethodArguments(cmj_methodargs).Add(watchDataSource, typeof(org.jini.rio.watch.WatchDataSource)).Add(id)) {
                this.JObject = (long)(IntPtr)PeriodicWatchFld_2.CallObject(this, cmj_arguments);}
        }

        // fields

        public static long DEFAULT_PERIOD {
            get {
                long value = _cmj_DEFAULT_PERIOD.staticlongValue;
                return value;
            }
        }

        // methods

        /// <summary>
        /// Invoke the <code>Watch.check()</code> operation at defined intervals.
        /// </summary>
        public void start() {
            // This only starts the schedule on the Java side, and the Java timer drives later
            // checkValue calls.
            startFld_3.CallVoid(this);
        }

        /// <summary>
        /// Implementation of <code>Watch.stop()</code>
        /// </summary>
        public void stop() {
            stopFld_4.CallVoid(this);
        }

        /// <summary>
        /// Retrieve the period (how often, in milliseconds, the <code>Watch.check()</code> will be ran).
        /// </summary>
        public System.Int64 getPeriod() {
            // A Java long maps directly to Int64, so the period in milliseconds passes through
            // without narrowing; for example, 5000 means one check every five seconds.
            return getPeriodFld_5.CallLong(this);
        }

        /// <summary>
        /// Set the period (how often, in milliseconds, the <code>Watch.check()</code> will be ran) to the new value.
        /// </summary>
        public void setPeriod(System.Int64 newPeriod) {
            // The value is passed as-is, and any range check on the new period happens only on the
            // Java side.
            setPeriodFld_6.CallVoid(this, newPeriod);
        }

        [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
        public class PeriodicWatchImpl : PeriodicWatch {
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod checkValueFld_0;

            static PeriodicWatchImpl() {
                // The same Java class is registered again here, this time with this nested type as
                // the concrete proxy, so Java objects of abstract PeriodicWatch come back as a
                // type that can be instantiated.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/PeriodicWatch", 
                                                                           typeof(PeriodicWatch), 
                                                                           typeof(PeriodicWatch.PeriodicWatchImpl), 
                                                                           null);
                checkValueFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "checkValue", "()V", false, false);
            }

            /// <summary>
            /// handle-based constructor required by JuggerNETProxyObject
            /// </summary>
            /// <param name="jobj">
            /// JNI handle for the Java object
            /// </param>
            public PeriodicWatchImpl(JNIHandle jobj) : base(jobj) {
            }


            // methods

            /// <summary>
            /// An abstract method that must be implementation by all peridoc watches.  This method is invoked
            /// every time an interval completes
            /// </summary>
            public override void checkValue() {
                // Forwards to the Java checkValue, so the call runs whatever subclass
                // implementation the Java object has, not .NET code.
                checkValueFld_0.CallVoid(this);
            }
        }
    }
}
