/*
 * Wraps a Java org.jini.rio.watch.CounterWatch so .NET code can create one and read, set, raise
 * and lower its long counter. The static constructor looks up the Java class once, along with its
 * three constructors, six methods and the static VIEW field. Instance members then forward to
 * those bindings using this object's handle. Every constructor except the one taking a handle
 * starts from a null handle and then sets JObject to the reference the Java constructor returns.
 */
namespace org.jini.rio.watch {
    using System;
    using net.jini.config;
    using Ralsanor.JuggerNET;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("d64755cb-4e4b-4734-9a52-ff2784a96fba")]
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="org.jini.rio.watch.CounterWatch", CodegenVersion="3.3.30.2699")]
    public class CounterWatch : ThresholdWatch, CounterWatchMBean, ThresholdWatchMBean, WatchMBean {
        
        private static JavaClass _cmj_theClass;

        private static JavaMethod CounterWatchFld_0;

        private static JavaMethod CounterWatchFld_1;

        private static JavaMethod CounterWatchFld_2;

        private static JavaMethod getCounterFld_3;

        private static JavaMethod setCounterFld_4;

        private static JavaMethod incrementFld_5;

        private static JavaMethod incrementFld_6;

        private static JavaMethod decrementFld_7;

        private static JavaMethod decrementFld_8;

        private static JavaField _cmj_VIEW;
        
        static CounterWatch() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/CounterWatch", typeof(CounterWatch));
            // The three "<init>" entries are Java constructors told apart only by their
            // descriptors. Each descriptor ends in V, yet the constructors below use CallObject's
            // result as the new object's handle.
            CounterWatchFld_0 = new JavaMethod(_cmj_theClass, typeof(CounterWatch), "<init>", "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);
            CounterWatchFld_1 = new JavaMethod(_cmj_theClass, typeof(CounterWatch), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false);
            CounterWatchFld_2 = new JavaMethod(_cmj_theClass, typeof(CounterWatch), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V", false, false);
            getCounterFld_3 = new JavaMethod(_cmj_theClass, typeof(long), "getCounter", "()J", false, false);
            setCounterFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setCounter", "(J)V", false, false);
            incrementFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "increment", "()V", false, false);
            // Each overload of increment and decrement needs its own binding, because the
            // no-argument "()V" descriptor and the long "(J)V" descriptor name different Java
            // methods.
            incrementFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "increment", "(J)V", false, false);
            decrementFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "decrement", "()V", false, false);
            decrementFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "decrement", "(J)V", false, false);
            // The descriptor marks VIEW as a Java String; it is read below through
            // staticobjectValue without any instance.
            _cmj_VIEW = new JavaField(_cmj_theClass, typeof(string), "VIEW", "Ljava/lang/String;", true, true);
        }

        public CounterWatch(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public CounterWatch(string id, Configuration config) : 
                base(JNIHandle.NULL) {
            // The array is sized for the two arguments added below. The using block disposes the
            // argument list once the Java constructor has run.
            jvalue[] _cmjargs = new jvalue[2];
            using (JavaMethodArguments _cmj_args = new JavaMethodArguments(_cmjargs)
                .Add(id)
                .Add(config, typeof(Configuration))) {
                        // The base constructor left the handle null, so this assignment is what
                        // ties the wrapper to the new Java object. Returning from inside using
                        // still runs Dispose.
                        base.JObject = (long)CounterWatchFld_0.CallObject(this, _cmj_args);
                        return;
            }
        }
        
        public CounterWatch(string id, Archivable archivable, Configuration config) : 
                base(JNIHandle.NULL) {
            // The three slots hold id, archivable and config, in the order the descriptor lists
            // them.
            jvalue[] _cmjargs = new jvalue[3];
            using (JavaMethodArguments _cmj_args = new JavaMethodArguments(_cmjargs)
                .Add(id)
                .Add(archivable, typeof(Archivable))
                .Add(config, typeof(Configuration))) {
                        base.JObject = (long)CounterWatchFld_1.CallObject(this, _cmj_args);
                        return;
            }
        }
        
        public CounterWatch(WatchDataSource watchDataSource, string id) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmjargs = new jvalue[2];
            // The data source goes first and the id second, as in the descriptor; reversing the
            // Add calls would no longer match the Java signature.
            using (JavaMethodArguments _cmj_args = new JavaMethodArguments(_cmjargs)
                .Add(watchDataSource, typeof(WatchDataSource))
                .Add(id)) {
                        base.JObject = (long)CounterWatchFld_2.CallObject(this, _cmj_args);
                        return;
            }
        }
        
        public static string VIEW {
            get {
                // Every read fetches the Java static field again through the binding and casts the
                // result to string.
                string retrn = (string)_cmj_VIEW.staticobjectValue;
                return retrn;
            }
        }
        
        public long getCounter() {
            return getCounterFld_3.CallLong(this);
        }
        
        public void setCounter(long counter) {
            setCounterFld_4.CallVoid(this, @counter);
        }
        
        public void increment() {
            incrementFld_5.CallVoid(this);
        }
        
        public void increment(long value) {
            // The long argument matches the "(J)V" overload, which is a different Java method from
            // the no-argument increment above.
            incrementFld_6.CallVoid(this, @value);
        }
        
        public void decrement() {
            decrementFld_7.CallVoid(this);
        }
        
        public void decrement(long value) {
            // As with increment, this long overload is bound separately from the no-argument
            // decrement.
            decrementFld_8.CallVoid(this, @value);
        }
    }
}
