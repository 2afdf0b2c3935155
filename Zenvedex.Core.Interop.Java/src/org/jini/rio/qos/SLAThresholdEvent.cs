namespace org.jini.rio.qos {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Event sent when SLA threshold has been reached, either (a) plannned utilization or (b) maximum utilization. 
    /// </summary>
    [Guid("d19c0e81-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.SLAThresholdEvent")]
    public class SLAThresholdEvent : org.jini.rio.watch.ThresholdEvent, java.io.Serializable {
        /// <summary>
        /// Runs once, before first use of the type, and binds every Java member this proxy calls; a
        /// wrong name or signature string fails here, not at the later call.
        /// </summary>
        static SLAThresholdEvent() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/SLAThresholdEvent", typeof(SLAThresholdEvent));
            // The descriptor strings must match the Java declarations exactly, since JNI finds
            // members by name plus signature; "<init>" is the JNI name for a constructor.
            SLAThresholdEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SLAThresholdEvent), "<init>", "(Ljava/lang/Object;)V", false, false);
            // Seven arguments in declared order: Object, ServiceElement, Calculable, SLA, two
            // Strings, then an int ("I") for the threshold type.
            SLAThresholdEventFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SLAThresholdEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/SLA;Ljava/lang/String;Ljava/lang/String;I)V", false, false);
            // Same as the seven-argument constructor, with a ServiceBeanInstance inserted after
            // the ServiceElement, giving eight arguments.
            SLAThresholdEventFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(SLAThresholdEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/SLA;Ljava/lang/String;Ljava/lang/String;I)V", false, false);
            getServiceElementFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceElement), "getServiceElement", "()Lorg/jini/rio/core/ServiceElement;", false, false);
            setServiceElementFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setServiceElement", "(Lorg/jini/rio/core/ServiceElement;)V", false, false);
            getSLAFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.SLA), "getSLA", "()Lorg/jini/rio/core/SLA;", false, false);
            setSLAFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSLA", "(Lorg/jini/rio/core/SLA;)V", false, false);
            getSLAPolicyHandlerDescriptionFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getSLAPolicyHandlerDescription", "()Ljava/lang/String;", false, false);
            setSLAPolicyHandlerDescriptionFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSLAPolicyHandlerDescription", "(Ljava/lang/String;)V", false, false);
            getHostAddressFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getHostAddress", "()Ljava/lang/String;", false, false);
            setHostAddressFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHostAddress", "(Ljava/lang/String;)V", false, false);
            setTimeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTime", "(Ljava/util/Date;)V", false, false);
            getTimeFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Date), "getTime", "()Ljava/util/Date;", false, false);
            getServiceBeanInstanceFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceBeanInstance), "getServiceBeanInstance", "()Lorg/jini/rio/core/ServiceBeanInstance;", false, false);
            // The fourth argument is true here and for no other method of this class, matching the
            // static getEventDescriptor below, which calls with no target object.
            getEventDescriptorFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "getEventDescriptor", "()Lorg/jini/rio/event/EventDescriptor;", true, false);
            // Bound as a static long field ("J"); the ID getter reads it from the class, not from
            // an instance.
            _cmj_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "ID", "J", true, true);
        }

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod SLAThresholdEventFld_0;
        private static Ralsanor.JuggerNET.JavaMethod SLAThresholdEventFld_1;
        private static Ralsanor.JuggerNET.JavaMethod SLAThresholdEventFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getServiceElementFld_3;
        private static Ralsanor.JuggerNET.JavaMethod setServiceElementFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getSLAFld_5;
        private static Ralsanor.JuggerNET.JavaMethod setSLAFld_6;
        private static Ralsanor.JuggerNET.JavaMethod getSLAPolicyHandlerDescriptionFld_7;
        private static Ralsanor.JuggerNET.JavaMethod setSLAPolicyHandlerDescriptionFld_8;
        private static Ralsanor.JuggerNET.JavaMethod getHostAddressFld_9;
        private static Ralsanor.JuggerNET.JavaMethod setHostAddressFld_10;
        private static Ralsanor.JuggerNET.JavaMethod setTimeFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getTimeFld_12;
        private static Ralsanor.JuggerNET.JavaMethod getServiceBeanInstanceFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getEventDescriptorFld_14;
        private static Ralsanor.JuggerNET.JavaField _cmj_ID;
        /// <summary>
        /// Constructs an instance of SLAThresholdEvent 
        /// </summary>
        public SLAThresholdEvent(Ralsanor.JuggerNET.JNIHandle jobj)
                : 
                base(jobj) {
        }

        /// <summary>
        /// Constructs an SLAThresholdEvent object. 
        /// </summary>
        /// <param name="source">
        /// - the Object that originated the event 
        /// </param>
        /// <remarks>
        /// throws java.lang.IllegalArgumentException - if source is null
        /// </remarks>
        public SLAThresholdEvent(object source)
                : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The array length must equal the parameter count in the bound signature, one slot per
            // Add call below.
            Ralsanor.JuggerNET.jvalue[] javaArgs = new Ralsanor.JuggerNET.jvalue[1];
            // The using block releases any temporary Java references made for the arguments once
            // the constructor call returns.
            using (Ralsanor.JuggerNET.JavaMethodArguments args=new Ralsanor.JuggerNET.JavaMethodArguments(javaArgs).Add(source))
            {
                // The base was given a null handle, so the proxy has no Java object until the
                // result of the Java constructor is stored here; a Java exception such as
                // IllegalArgumentException for a null source leaves it unset.
                base.JObject = (long)SLAThresholdEventFld_0.CallObject(this, args);
            }
        }

        /// <summary>
        /// Constructs an SLAThresholdEvent object. 
        /// </summary>
        /// <param name="source">
        /// the Object that originated the event 
        /// </param>
        /// <param name="sElem">
        /// service ServiceElement to use 
        /// </param>
        /// <param name="calculable">
        /// calculable modeled after the java.lang.management.OperatingSystemMXBean and used to obtain statistical data about the machine running the service 
        /// </param>
        /// <param name="sla">
        /// agreement of quality of service 
        /// </param>
        /// <param name="hostAddress">
        /// host address of the underlying machine 
        /// </param>
        /// <param name="type">
        /// type of threshold being exceeded as per ThresholdEvent 
        /// </param>
        /// <remarks>
        /// throws java.lang.IllegalArgumentException - if source is null
        /// </remarks>
        public SLAThresholdEvent(object source, org.jini.rio.core.ServiceElement sElem, org.jini.rio.watch.Calculable calculable, org.jini.rio.core.SLA sla, string slaPolicyHandlerDescription, string hostAddress, int type)
                : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Seven slots, one per Add below; the Add order must follow the signature, so the two
            // strings are description first, then host address.
            Ralsanor.JuggerNET.jvalue[] javaArgs = new Ralsanor.JuggerNET.jvalue[7];
            using (Ralsanor.JuggerNET.JavaMethodArguments args=new Ralsanor.JuggerNET.JavaMethodArguments(javaArgs).Add(source).Add(sElem).Add(calculable).Add(sla).Add(slaPolicyHandlerDescription).Add(hostAddress).Add(type))
            {
                // As in the one-argument constructor, the Java object handle is attached only
                // after the Java constructor succeeds.
                base.JObject = (long)SLAThresholdEventFld_1.CallObject(this, args);
            }
        }

        /// <summary>
        /// Constructs an SLAThresholdEvent object. 
        /// </summary>
        /// <param name="source">
        /// the Object that originated the event 
        /// </param>
        /// <param name="sElem">
        /// service ServiceElement to use 
        /// </param>
        /// <param name="instance">
        /// service ID to use 
        /// </param>
        /// <param name="calculable">
        /// calculable modeled after the java.lang.management.OperatingSystemMXBean and used to obtain statistical data about the machine running the service 
        /// </param>
        /// <param name="sla">
        /// agreement of quality of service 
        /// </param>
        /// <param name="hostAddress">
        /// host address of the underlying machine 
        /// </param>
        /// <param name="type">
        /// type of threshold being exceeded as per ThresholdEvent 
        /// </param>
        /// <remarks>
        /// throws java.lang.IllegalArgumentException - if source is null
        /// </remarks>
        public SLAThresholdEvent(object source, org.jini.rio.core.ServiceElement sElem, org.jini.rio.core.ServiceBeanInstance instance, org.jini.rio.watch.Calculable calculable, org.jini.rio.core.SLA sla, string slaPolicyHandlerDescription, string hostAddress, int type)
                : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Eight slots, matching the eight-parameter signature; instance goes third, between
            // sElem and calculable.
            Ralsanor.JuggerNET.jvalue[] javaArgs = new Ralsanor.JuggerNET.jvalue[8];
            using (Ralsanor.JuggerNET.JavaMethodArguments args=new Ralsanor.JuggerNET.JavaMethodArguments(javaArgs).Add(source).Add(sElem).Add(instance).Add(calculable).Add(sla).Add(slaPolicyHandlerDescription).Add(hostAddress).Add(type))
            {
                // Attaches the newly built Java object to this proxy.
                base.JObject = (long)SLAThresholdEventFld_2.CallObject(this, args);
            }
        }

        /// <summary>
        /// Static property getter for ID.
        /// </summary>
        public static long ID {
            get {
                // Read from the Java class at each access rather than cached on the .NET side.
                long val = _cmj_ID.staticlongValue;
                return val;
            }
        }
        /// <summary>
        /// Proxy for method getServiceElement defined for class SLAThresholdEvent 
        /// </summary>
        public org.jini.rio.core.ServiceElement getServiceElement() {
            // Leaf types can be wrapped directly from the raw handle; otherwise the runtime builds
            // the proxy from the object's actual Java class. A zero handle, meaning Java null,
            // becomes a .NET null.
            if (getServiceElementFld_3.IsLeafType) {
            long jobj=(long)getServiceElementFld_3.CallObject(this);
            return jobj==0 ? null : new org.jini.rio.core.ServiceElement(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (org.jini.rio.core.ServiceElement)getServiceElementFld_3.CallObject(this,typeof(org.jini.rio.core.ServiceElement),false);
        }

        /// <summary>
        /// Proxy for method setServiceElement defined for class SLAThresholdEvent 
        /// </summary>
        public void setServiceElement(org.jini.rio.core.ServiceElement sElem) {
            // Passing null sends a Java null; whether that is accepted depends on the Java setter.
            setServiceElementFld_4.CallVoid(this,(object)sElem);
        }

        /// <summary>
        /// Proxy for method getSLA defined for class SLAThresholdEvent 
        /// </summary>
        public org.jini.rio.core.SLA getSLA() {
            // Same leaf-type branch as getServiceElement: a zero handle maps to null, and any
            // other value is wrapped in a new SLA proxy.
            if (getSLAFld_5.IsLeafType) {
            long jobj=(long)getSLAFld_5.CallObject(this);
            return jobj==0 ? null : new org.jini.rio.core.SLA(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (org.jini.rio.core.SLA)getSLAFld_5.CallObject(this,typeof(org.jini.rio.core.SLA),false);
        }

        /// <summary>
        /// Proxy for method setSLA defined for class SLAThresholdEvent 
        /// </summary>
        public void setSLA(org.jini.rio.core.SLA sla) {
            setSLAFld_6.CallVoid(this,(object)sla);
        }

        /// <summary>
        /// Proxy for method getSLAPolicyHandlerDescription defined for class SLAThresholdEvent 
        /// </summary>
        public string getSLAPolicyHandlerDescription() {
            // String results are converted to .NET strings; a Java null comes back as null.
            return getSLAPolicyHandlerDescriptionFld_7.CallString(this);
        }

        /// <summary>
        /// Proxy for method setSLAPolicyHandlerDescription defined for class SLAThresholdEvent 
        /// </summary>
        public void setSLAPolicyHandlerDescription(string slaPolicyHandlerDescription) {
            setSLAPolicyHandlerDescriptionFld_8.CallVoid(this,(object)slaPolicyHandlerDescription);
        }

        /// <summary>
        /// Proxy for method getHostAddress defined for class SLAThresholdEvent 
        /// </summary>
        public string getHostAddress() {
            return getHostAddressFld_9.CallString(this);
        }

        /// <summary>
        /// Proxy for method setHostAddress defined for class SLAThresholdEvent 
        /// </summary>
        public void setHostAddress(string hostAddress) {
            setHostAddressFld_10.CallVoid(this,(object)hostAddress);
        }

        /// <summary>
        /// Proxy for method setTime defined for class SLAThresholdEvent 
        /// </summary>
        public void setTime(java.util.Date date) {
            // Takes a java.util.Date proxy, not a System.DateTime.
            setTimeFld_11.CallVoid(this,(object)date);
        }

        /// <summary>
        /// Proxy for method getTime defined for class SLAThresholdEvent 
        /// </summary>
        public java.util.Date getTime() {
            // Each call makes a new Date proxy over the returned Java object, so two calls give
            // two distinct .NET objects.
            if (getTimeFld_12.IsLeafType) {
            long jobj=(long)getTimeFld_12.CallObject(this);
            return jobj==0 ? null : new java.util.Date(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (java.util.Date)getTimeFld_12.CallObject(this,typeof(java.util.Date),false);
        }

        /// <summary>
        /// Proxy for method getServiceBeanInstance defined for class SLAThresholdEvent 
        /// </summary>
        public org.jini.rio.core.ServiceBeanInstance getServiceBeanInstance() {
            // Can be null when the event was built with a constructor that did not take a
            // ServiceBeanInstance.
            if (getServiceBeanInstanceFld_13.IsLeafType) {
            long jobj=(long)getServiceBeanInstanceFld_13.CallObject(this);
            return jobj==0 ? null : new org.jini.rio.core.ServiceBeanInstance(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (org.jini.rio.core.ServiceBeanInstance)getServiceBeanInstanceFld_13.CallObject(this,typeof(org.jini.rio.core.ServiceBeanInstance),false);
        }

        /// <summary>
        /// Proxy for method getEventDescriptor defined for class SLAThresholdEvent 
        /// </summary>
        static	public org.jini.rio.event_.EventDescriptor getEventDescriptor() {
            // Static Java method: the call is made with a null target and needs no instance.
            if (getEventDescriptorFld_14.IsLeafType) {
            long jobj=(long)getEventDescriptorFld_14.CallObject(null);
            return jobj==0 ? null : new org.jini.rio.event_.EventDescriptor(new Ralsanor.JuggerNET.JNIHandle(jobj));
            } else
            return (org.jini.rio.event_.EventDescriptor)getEventDescriptorFld_14.CallObject(null,typeof(org.jini.rio.event_.EventDescriptor),false);
        }
}
}
