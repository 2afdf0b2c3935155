/*
 * Exposes Java's org.jini.rio.watch.GaugeWatch to .NET as a subclass of the ThresholdWatch proxy.
 * The static constructor registers the class and builds handles for three Java constructors and
 * two addValue overloads. Each .NET constructor starts from a null handle, packs its arguments in
 * the Java signature's order, and stores the reference returned by the Java constructor in
 * JObject. addValue forwards a long or a double to the Java overload with the matching JNI code.
 */
namespace org.jini.rio.watch {
    using net.jini.config;
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("4d624a8c-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.GaugeWatch")]
    public class GaugeWatch : org.jini.rio.watch.ThresholdWatch {
        
        /// <summary>
        /// Registered Java class; every handle below is looked up on it.
        /// </summary>
        private static JavaClass _cmj_theClass;

        private static JavaMethod GaugeWatchFld_0;

        private static JavaMethod GaugeWatchFld_1;

        private static JavaMethod GaugeWatchFld_2;

        private static JavaMethod addValueFld_3;
        
        private static JavaMethod addValueFld_4;
        

        public GaugeWatch(JNIHandle jobj) : 
                base(jobj) {
        }
       
        static GaugeWatch() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/GaugeWatch", typeof(GaugeWatch));


            // Takes an id String and a net.jini.config.Configuration.
            GaugeWatchFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.GaugeWatch), "<init>", "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);

            // Takes the id, an Archivable and a Configuration, in that order.
            GaugeWatchFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.GaugeWatch), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false);

            // Takes the data source first and the id second, the reverse of the other two
            // constructors.
            GaugeWatchFld_2 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.GaugeWatch), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V", false, false);

            // Both overloads share the name addValue and differ by JNI code: "J" is long, "D" is
            // double.
            addValueFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "addValue", "(J)V", false, false);

            addValueFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "addValue", "(D)V", false, false);
        }
        
        public GaugeWatch(System.String id, net.jini.config.Configuration config) : 
                base(JNIHandle.NULL) {
			jvalue[] __cmj_vargs = new jvalue[2];
			// Configuration is added with its type given explicitly, as each interface-typed
			// argument is. The id string is added without one.
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(id).Add(config, typeof(net.jini.config.Configuration)) ) {
				this.JObject = (long) GaugeWatchFld_0.CallObject(this, __cmj_args);
				
			}
        }

        public GaugeWatch(System.String id, org.jini.rio.watch.Archivable archivable, net.jini.config.Configuration config) : 
                base(JNIHandle.NULL) {
			jvalue[] __cmj_vargs = new jvalue[3];
			// Three slots for id, archivable and config; the buffer size must match the number of
			// Add calls.
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(id).Add(archivable, typeof(org.jini.rio.watch.Archivable)).Add(config, typeof(net.jini.config.Configuration)) ) {
				this.JObject = (long) GaugeWatchFld_1.CallObject(this, __cmj_args);
				
			}
        }

        public GaugeWatch(org.jini.rio.watch.WatchDataSource watchDataSource, System.String id) : 
                base(JNIHandle.NULL) {
			jvalue[] __cmj_vargs = new jvalue[2];
			using ( JavaMethodArguments __cmj_args = new JavaMethodArguments(__cmj_vargs).Add(watchDataSource, typeof(org.jini.rio.watch.WatchDataSource)).Add(id) ) {
				// The order of Add calls must follow the "(WatchDataSource;String)" signature, so
				// the data source comes first.
				this.JObject = (long) GaugeWatchFld_2.CallObject(this, __cmj_args);
				
			}
        }

        public void addValue(long value) {
            // A .NET long resolves to the "(J)V" handle.
            addValueFld_3.CallVoid(this, value);
        }

        public void addValue(double value) {
            // A .NET double resolves to the "(D)V" handle; an int argument picks the long overload
            // by C# overload rules.
            addValueFld_4.CallVoid(this, value);
        }
    }
}
