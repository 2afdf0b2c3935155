/*
 * Lets .NET code create and drive a Java com.zenvedex.events.EventSessionConfig object: every
 * getter and setter forwards to a Java method that the outer static constructor looks up once, by
 * name and JNI descriptor. Two nested wrappers support it: ComType exposes the Java enum's three
 * constants plus values and valueOf, and ComTypeArray wraps a Java array of ComType so values can
 * return it and .NET arrays can be converted into it. Object results are mapped in one of two
 * ways, chosen by IsLeafType: the raw returned reference is wrapped directly, with a zero
 * reference becoming null, or the method object does the mapping to a given .NET type.
 */
namespace com.zenvedex.events {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>JuggerNET type</para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("35db151b-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.zenvedex.events.EventSessionConfig")]
    public class EventSessionConfig : java.lang.Object, com.zenvedex.config.IConfiguration, java.io.Serializable {
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EventSessionConfigFld_0;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EventSessionConfigFld_1;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod EventSessionConfigFld_2;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getComTypeFld_3;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setComTypeFld_4;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isFifoFld_5;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setFifoFld_6;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isBatchingFld_7;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setBatchFld_8;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getBatchSizeFld_9;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getBatchTimeFld_10;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isAutoRenewFld_11;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setAutoRenewFld_12;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setAutoRenewFld_13;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getLeaseListenerFld_14;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isTriggerNotifyTemplateFld_15;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setTriggerNotifyTemplateFld_16;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod isReplicateNotifyTemplateFld_17;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod setReplicateNotifyTemplateFld_18;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getRenewDurationFld_19;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getRenewExpirationFld_20;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getRenewRTTFld_21;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("bed08e8c-4e4b-4734-9a52-ff2784a96fba")]
        [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.zenvedex.events.EventSessionConfig$ComType")]
        public sealed class ComType : java.lang.Enum {
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod valuesFld_0;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod valueOfFld_1;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaField _cmj_UNICAST;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaField _cmj_MULTIPLEX;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaField _cmj_MULTICAST;
            
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public ComType(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComType UNICAST {
                get {
                    // Reads the Java enum constant from its static field on each access and casts
                    // the result to ComType; MULTIPLEX and MULTICAST below follow the same path.
                    EventSessionConfig.ComType _cmj__mapped_ret_val = ((EventSessionConfig.ComType)(_cmj_UNICAST.staticobjectValue));
                    return _cmj__mapped_ret_val;
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComType MULTIPLEX {
                get {
                    EventSessionConfig.ComType _cmj__mapped_ret_val = ((EventSessionConfig.ComType)(_cmj_MULTIPLEX.staticobjectValue));
                    return _cmj__mapped_ret_val;
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComType MULTICAST {
                get {
                    EventSessionConfig.ComType _cmj__mapped_ret_val = ((EventSessionConfig.ComType)(_cmj_MULTICAST.staticobjectValue));
                    return _cmj__mapped_ret_val;
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComTypeArray values() {
                // IsLeafType picks how the returned array reference becomes a .NET object: the
                // leaf path wraps the raw reference directly, and the other path hands the mapping
                // to the method object along with the expected .NET type.
                if (valuesFld_0.IsLeafType)
                {
                    // No instance is passed: values and valueOf are called with null as the
                    // target.
                    long _cmj__pobj = ((long)(valuesFld_0.CallObject(null).ToInt64()));
                    // A zero reference means Java returned null, so no wrapper is built; any other
                    // value is put in a new JNIHandle for the returned ComTypeArray.
                    return ((_cmj__pobj == 0L) ? null : new EventSessionConfig.ComTypeArray(new Ralsanor.JuggerNET.JNIHandle(_cmj__pobj)));
                }
                else
                {
                    // The non-leaf path passes typeof(ComTypeArray) and false to CallObject and
                    // casts what comes back; a null result goes through the cast unchanged.
                    EventSessionConfig.ComTypeArray _cmj__mapped_ret_val = ((EventSessionConfig.ComTypeArray)(valuesFld_0.CallObject(null, typeof(EventSessionConfig.ComTypeArray), false)));
                    return _cmj__mapped_ret_val;
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComType valueOf(string arg1) {
                // The string becomes the single argument for the (Ljava/lang/String;) descriptor.
                Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[1];
                using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1)) 
                {
                    // The IsLeafType branch sits inside the using block, so the argument list is
                    // disposed on both paths after the call returns.
                    if (valueOfFld_1.IsLeafType)
                    {
                        long _cmj__pobj = ((long)(valueOfFld_1.CallObject(null, _cmj__args).ToInt64()));
                        // Same zero-to-null mapping as values, here yielding a single ComType
                        // wrapper.
                        return ((_cmj__pobj == 0L) ? null : new EventSessionConfig.ComType(new Ralsanor.JuggerNET.JNIHandle(_cmj__pobj)));
                    }
                    else
                    {
                        EventSessionConfig.ComType _cmj__mapped_ret_val = ((EventSessionConfig.ComType)(valueOfFld_1.CallObject(null, typeof(EventSessionConfig.ComType), false, _cmj__args)));
                        return _cmj__mapped_ret_val;
                    }
                }
            }
            
            static ComType() {
                // Registers the enum class under its nested binary name with $, then resolves
                // values, valueOf and the three constant fields against it; all of this runs
                // before the first use of ComType.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/events/EventSessionConfig$ComType", typeof(EventSessionConfig.ComType));
                valuesFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig.ComTypeArray), "values", "()[Lcom/zenvedex/events/EventSessionConfig$ComType;", true, false);
                valueOfFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig.ComType), "valueOf", "(Ljava/lang/String;)Lcom/zenvedex/events/EventSessionConfig$ComType;", true, false);
                _cmj_UNICAST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(EventSessionConfig.ComType), "UNICAST", "Lcom/zenvedex/events/EventSessionConfig$ComType;", true, true);
                _cmj_MULTIPLEX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(EventSessionConfig.ComType), "MULTIPLEX", "Lcom/zenvedex/events/EventSessionConfig$ComType;", true, true);
                _cmj_MULTICAST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(EventSessionConfig.ComType), "MULTICAST", "Lcom/zenvedex/events/EventSessionConfig$ComType;", true, true);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("62c53113-4e4b-4734-9a52-ff2784a96fba")]
        [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="[Lcom/zenvedex/events/EventSessionConfig$ComType;")]
        public sealed class ComTypeArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
            
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public ComTypeArray(int size) : 
                    base(_cmj_theCtor, _cmj_theElementClass, size) {
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public ComTypeArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                    base(jobject) {
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static implicit operator EventSessionConfig.ComTypeArray(EventSessionConfig.ComType[] arr) {
                // Converts a .NET ComType array by allocating a Java array of the same length and
                // copying each element in order; for a 3-element input, three SetElement calls
                // fill indices 0, 1 and 2. A null input throws a NullReferenceException at
                // arr.Length, and an empty input gives an empty Java array.
                EventSessionConfig.ComTypeArray retVal = new EventSessionConfig.ComTypeArray(arr.Length);
                for (int i = 0; (i < arr.Length); i = (i + 1)) 
                {
                    retVal.SetElement(i, arr[i]);
                }
                return retVal;
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public static EventSessionConfig.ComTypeArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
                // Converts only when the proxy's Java object is an array of ComType; the result is
                // built over a new JNIHandle made from the proxy's JObjectDuplicate value rather
                // than over the proxy itself, and any other array gives null.
                if (_cmj_theClass.IsTypeOf(proxy))
                {
                    Ralsanor.JuggerNET.JNIHandle _cmj_handle = new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate);
                    return new EventSessionConfig.ComTypeArray(_cmj_handle);
                }
                return null;
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public override int Rank {
                get {
                    // These Java arrays are one-dimensional, so Rank is fixed at 1.
                    return 1;
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public override System.Type ElementType {
                get {
                    // Reports the .NET wrapper type ComType as the element type, not the Java
                    // class.
                    return typeof(EventSessionConfig.ComType);
                }
            }
            
            /// <summary>
            ///<para>JuggerNET me</para>
            /// </summary>
            public EventSessionConfig.ComType this[int index] {
                get {
                    // When the handle from GetElement tests true under the ! operator, the indexer
                    // returns null instead of a wrapper; otherwise the element is wrapped in a new
                    // ComType.
                    Ralsanor.JuggerNET.JNIHandle _cmj_elem = this.GetElement(index);
                    return (!_cmj_elem) ? null : (new EventSessionConfig.ComType(_cmj_elem));
                }
                set {
                    // GC.KeepAlive on this array and on the stored value keeps both reachable
                    // until SetElement has finished with them.
                    this.SetElement(index, value);
                    System.GC.KeepAlive(this);
                    System.GC.KeepAlive(value);
                }
            }
            
            /// <summary>
            /// Resolves the array class by its JVM array descriptor and the element class
            /// separately; the element class and the constructor lookup are what ComTypeArray(int)
            /// hands to the base class to allocate new arrays.
            /// </summary>
            static ComTypeArray() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/zenvedex/events/EventSessionConfig$ComType;", typeof(EventSessionConfig.ComTypeArray));
                _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig.ComTypeArray), "<arrinit>", "L", false);
                // The element class is registered under the same Java name that ComType's own
                // static constructor uses, so both lookups refer to one Java class.
                _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/events/EventSessionConfig$ComType", typeof(EventSessionConfig.ComType));
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public EventSessionConfig(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public EventSessionConfig() : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The no-argument Java constructor (()V) runs, and its reference replaces the null
            // handle the base constructor was given.
            base.JObject = ((long)(EventSessionConfigFld_0.CallObject(this).ToInt64()));
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public EventSessionConfig(java.util.Properties arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[1];
            // Builds the Java object from a java.util.Properties through the
            // (Ljava/util/Properties;)V constructor; the argument list is disposed when the using
            // block ends.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1)) 
            {
                base.JObject = ((long)(EventSessionConfigFld_1.CallObject(this, _cmj__args).ToInt64()));
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public EventSessionConfig(string arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[1];
            // Same pattern as the Properties constructor, matched to the (Ljava/lang/String;)V
            // overload; which Java constructor runs depends only on the cached method chosen here.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1)) 
            {
                base.JObject = ((long)(EventSessionConfigFld_2.CallObject(this, _cmj__args).ToInt64()));
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public EventSessionConfig.ComType getComType() {
            // On the leaf path a Java null comes back as a .NET null; otherwise the method object
            // maps the result to a ComType.
            if (getComTypeFld_3.IsLeafType)
            {
                long _cmj__pobj = ((long)(getComTypeFld_3.CallObject(this).ToInt64()));
                return ((_cmj__pobj == 0L) ? null : new EventSessionConfig.ComType(new Ralsanor.JuggerNET.JNIHandle(_cmj__pobj)));
            }
            else
            {
                EventSessionConfig.ComType _cmj__mapped_ret_val = ((EventSessionConfig.ComType)(getComTypeFld_3.CallObject(this, typeof(EventSessionConfig.ComType), false)));
                return _cmj__mapped_ret_val;
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setComType(EventSessionConfig.ComType arg1) {
            // The ComType wrapper is passed as the single object argument of the
            // (Lcom/zenvedex/events/EventSessionConfig$ComType;)V descriptor.
            setComTypeFld_4.CallVoid(this, arg1);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public bool isFifo() {
            // Boolean getters and single-argument setters use CallBool and CallVoid with the value
            // passed directly, without building an argument list.
            return isFifoFld_5.CallBool(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setFifo(bool arg1) {
            // Passes the bool straight to the (Z)V setter; one primitive argument needs no
            // argument list.
            setFifoFld_6.CallVoid(this, arg1);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public bool isBatching() {
            // isBatching is a separate call into Java from getBatchSize and getBatchTime, so
            // reading all three makes three calls.
            return isBatchingFld_7.CallBool(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setBatch(int arg1, long arg2) {
            // Two jvalue slots hold arg1 as an int and arg2 as a long, added in the order the
            // (IJ)V descriptor expects.
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1).Add(arg2)) 
            {
                setBatchFld_8.CallVoid(this, _cmj__args);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public int getBatchSize() {
            // getBatchSize and getBatchTime read back through separate calls, so a pair read this
            // way comes from two Java calls rather than one.
            return getBatchSizeFld_9.CallInt(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public long getBatchTime() {
            // Returns the Java long through CallLong; the value stays 64-bit on both sides, so no
            // narrowing happens here.
            return getBatchTimeFld_10.CallLong(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public bool isAutoRenew() {
            // Nothing is stored on the .NET side, so the answer reflects whatever the Java object
            // holds when the call is made.
            return isAutoRenewFld_11.CallBool(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setAutoRenew(bool arg1, net.jini.lease.LeaseListener arg2) {
            // The listener is added together with typeof(LeaseListener), the declared parameter
            // type of the (ZLnet/jini/lease/LeaseListener;)V overload.
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1).Add(arg2, typeof(net.jini.lease.LeaseListener))) 
            {
                setAutoRenewFld_12.CallVoid(this, _cmj__args);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setAutoRenew(bool arg1, net.jini.lease.LeaseListener arg2, long arg3, long arg4, long arg5) {
            // Five slots for the longer overload: the bool, the listener and three longs, in the
            // order of the (ZLnet/jini/lease/LeaseListener;JJJ)V descriptor; the two setAutoRenew
            // overloads reach different Java methods only through their different cached method
            // objects.
            Ralsanor.JuggerNET.jvalue[] _cmj__vals = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj__args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj__vals).Add(arg1).Add(arg2, typeof(net.jini.lease.LeaseListener)).Add(arg3).Add(arg4).Add(arg5)) 
            {
                setAutoRenewFld_13.CallVoid(this, _cmj__args);
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public net.jini.lease.LeaseListener getLeaseListener() {
            // Unlike the other object getters, this one has no IsLeafType branch and always lets
            // the method object map the returned reference to LeaseListener.
            net.jini.lease.LeaseListener _cmj__mapped_ret_val = ((net.jini.lease.LeaseListener)(getLeaseListenerFld_14.CallObject(this, typeof(net.jini.lease.LeaseListener), false)));
            return _cmj__mapped_ret_val;
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public java.lang.Boolean isTriggerNotifyTemplate() {
            // Returns a java.lang.Boolean wrapper rather than a bool, so a Java null comes back as
            // a .NET null on the leaf path; the matching setter takes a plain bool and so cannot
            // store null.
            if (isTriggerNotifyTemplateFld_15.IsLeafType)
            {
                long _cmj__pobj = ((long)(isTriggerNotifyTemplateFld_15.CallObject(this).ToInt64()));
                return ((_cmj__pobj == 0L) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_cmj__pobj)));
            }
            else
            {
                // On the non-leaf path the method object maps the result to java.lang.Boolean, and
                // the cast passes a null through unchanged.
                java.lang.Boolean _cmj__mapped_ret_val = ((java.lang.Boolean)(isTriggerNotifyTemplateFld_15.CallObject(this, typeof(java.lang.Boolean), false)));
                return _cmj__mapped_ret_val;
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setTriggerNotifyTemplate(bool arg1) {
            setTriggerNotifyTemplateFld_16.CallVoid(this, arg1);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public java.lang.Boolean isReplicateNotifyTemplate() {
            // Same Boolean-object pattern as isTriggerNotifyTemplate, including the zero-to-null
            // mapping.
            if (isReplicateNotifyTemplateFld_17.IsLeafType)
            {
                long _cmj__pobj = ((long)(isReplicateNotifyTemplateFld_17.CallObject(this).ToInt64()));
                return ((_cmj__pobj == 0L) ? null : new java.lang.Boolean(new Ralsanor.JuggerNET.JNIHandle(_cmj__pobj)));
            }
            else
            {
                java.lang.Boolean _cmj__mapped_ret_val = ((java.lang.Boolean)(isReplicateNotifyTemplateFld_17.CallObject(this, typeof(java.lang.Boolean), false)));
                return _cmj__mapped_ret_val;
            }
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void setReplicateNotifyTemplate(bool arg1) {
            setReplicateNotifyTemplateFld_18.CallVoid(this, arg1);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public long getRenewDuration() {
            // These renewal getters each return a Java long through CallLong, matching their ()J
            // descriptors.
            return getRenewDurationFld_19.CallLong(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public long getRenewExpiration() {
            return getRenewExpirationFld_20.CallLong(this);
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public long getRenewRTT() {
            // Takes no parameters, so like the other long getters it is a direct call with no
            // argument list.
            return getRenewRTTFld_21.CallLong(this);
        }
        
        static EventSessionConfig() {
            // Every method the instance members use is resolved here once, before the first use of
            // the class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/events/EventSessionConfig", typeof(EventSessionConfig));
            // The three constructor lookups all use the JVM name <init> and differ only in
            // descriptor, one for each public constructor taking nothing, a Properties or a
            // String.
            EventSessionConfigFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig), "<init>", "()V", false, false);
            EventSessionConfigFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig), "<init>", "(Ljava/util/Properties;)V", false, false);
            EventSessionConfigFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig), "<init>", "(Ljava/lang/String;)V", false, false);
            getComTypeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(EventSessionConfig.ComType), "getComType", "()Lcom/zenvedex/events/EventSessionConfig$ComType;", false, false);
            setComTypeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setComType", "(Lcom/zenvedex/events/EventSessionConfig$ComType;)V", false, false);
            isFifoFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            setFifoFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            isBatchingFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isBatching", "()Z", false, false);
            setBatchFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setBatch", "(IJ)V", false, false);
            getBatchSizeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getBatchSize", "()I", false, false);
            getBatchTimeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getBatchTime", "()J", false, false);
            isAutoRenewFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAutoRenew", "()Z", false, false);
            setAutoRenewFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAutoRenew", "(ZLnet/jini/lease/LeaseListener;)V", false, false);
            // setAutoRenewFld_12 and setAutoRenewFld_13 share a Java name and differ only in
            // descriptor, which is what selects the overload.
            setAutoRenewFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAutoRenew", "(ZLnet/jini/lease/LeaseListener;JJJ)V", false, false);
            getLeaseListenerFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.lease.LeaseListener), "getLeaseListener", "()Lnet/jini/lease/LeaseListener;", false, false);
            // isTriggerNotifyTemplate and isReplicateNotifyTemplate are looked up with a
            // Ljava/lang/Boolean; return descriptor, which is why their wrappers return
            // java.lang.Boolean objects rather than bool.
            isTriggerNotifyTemplateFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "isTriggerNotifyTemplate", "()Ljava/lang/Boolean;", false, false);
            setTriggerNotifyTemplateFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTriggerNotifyTemplate", "(Z)V", false, false);
            isReplicateNotifyTemplateFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Boolean), "isReplicateNotifyTemplate", "()Ljava/lang/Boolean;", false, false);
            setReplicateNotifyTemplateFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReplicateNotifyTemplate", "(Z)V", false, false);
            getRenewDurationFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getRenewDuration", "()J", false, false);
            getRenewExpirationFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getRenewExpiration", "()J", false, false);
            getRenewRTTFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getRenewRTT", "()J", false, false);
        }
    }
}
