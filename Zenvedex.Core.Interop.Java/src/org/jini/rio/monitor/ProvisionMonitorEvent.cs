/*
 * Wraps the Java class org.jini.rio.monitor.ProvisionMonitorEvent for .NET callers. The static
 * constructor registers the class and builds descriptors for its five constructors, six getters
 * and fourteen static fields. An instance either adopts an existing handle, or starts with a null
 * handle and then creates the Java object through one of the constructor descriptors, storing the
 * returned reference in JObject. Static properties read the Java static fields through their
 * descriptors, and the getters call Java and turn the returned reference into the matching .NET
 * proxy, or null for a null reference.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.monitor {
    [JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699",
                        JavaName = "org.jini.rio.monitor.ProvisionMonitorEvent")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("cf49a2bd-4e4b-4734-9a52-ff2784a96fba")]
    public class ProvisionMonitorEvent : org.jini.rio.event_.RemoteServiceEvent,
        // --- other inheritance
        java.io.Serializable {

        
        /// <summary>
        /// Owner class for every descriptor in this type, set once in the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptors for the five Java constructors, numbered 0 to 4 in the order the static
        /// constructor registers them. Each .NET constructor overload calls the one whose signature
        /// matches its parameters.
        /// </summary>
        private static JavaMethod ProvisionMonitorEventFld_0;

        private static JavaMethod ProvisionMonitorEventFld_1;

        private static JavaMethod ProvisionMonitorEventFld_2;

        private static JavaMethod ProvisionMonitorEventFld_3;

        private static JavaMethod ProvisionMonitorEventFld_4;

        /// <summary>
        /// Descriptors for the instance getters, each bound to a JVM signature with no parameters.
        /// </summary>
        private static JavaMethod getActionFld_5;

        private static JavaMethod getOperationalStringNameFld_6;

        private static JavaMethod getServiceElementFld_7;

        private static JavaMethod getOperationalStringFld_8;

        private static JavaMethod getServiceBeanInstanceFld_9;

        private static JavaMethod getRedeploymentParmsFld_10;

        /// <summary>
        /// Descriptor for the static long field ID. The thirteen int field descriptors that follow
        /// back the constant properties of the same names.
        /// </summary>
        private static JavaField _cmj_ID;

        private static JavaField _cmj_SERVICE_ELEMENT_UPDATED;

        private static JavaField _cmj_SERVICE_BEAN_INCREMENTED;

        private static JavaField _cmj_SERVICE_BEAN_DECREMENTED;

        private static JavaField _cmj_SERVICE_ELEMENT_ADDED;

        private static JavaField _cmj_SERVICE_ELEMENT_REMOVED;

        private static JavaField _cmj_OPSTRING_DEPLOYED;

        private static JavaField _cmj_OPSTRING_UNDEPLOYED;

        private static JavaField _cmj_OPSTRING_UPDATED;

        private static JavaField _cmj_SERVICE_BEAN_INSTANCE_UPDATED;

        private static JavaField _cmj_REDEPLOY_REQUEST;

        private static JavaField _cmj_SERVICE_PROVISIONED;

        private static JavaField _cmj_SERVICE_FAILED;

        private static JavaField _cmj_OPSTRING_MGR_CHANGED;

        static ProvisionMonitorEvent() {
            // Registration comes first because every JavaMethod and JavaField below takes this
            // class as its owner.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/monitor/ProvisionMonitorEvent", typeof(ProvisionMonitorEvent));
            // All five constructor descriptors use the JVM name <init> and differ only by
            // signature, so the signature string is what tells the overloads apart. Each ends in V
            // because JVM constructors return void.
            ProvisionMonitorEventFld_0 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(ProvisionMonitorEvent), @"<init>", @"(Ljava/lang/Object;ILorg/jini/rio/core/ServiceElement;)V", false, false);
            ProvisionMonitorEventFld_1 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(ProvisionMonitorEvent), @"<init>", @"(Ljava/lang/Object;ILorg/jini/rio/core/OperationalString;)V", false, false);
            ProvisionMonitorEventFld_2 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(ProvisionMonitorEvent), @"<init>", @"(Ljava/lang/Object;Ljava/lang/String;Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
            ProvisionMonitorEventFld_3 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(ProvisionMonitorEvent), @"<init>", @"(Ljava/lang/Object;ILjava/lang/String;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
            ProvisionMonitorEventFld_4 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(ProvisionMonitorEvent), @"<init>", @"(Ljava/lang/Object;Ljava/lang/String;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;[Ljava/lang/Object;)V", false, false);
            // getAction returns a Java int (I) and getRedeploymentParms an Object array
            // ([Ljava/lang/Object;). The other getters return single object references.
            getActionFld_5 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"getAction", @"()I", false, false);
            getOperationalStringNameFld_6 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(System.String), @"getOperationalStringName", @"()Ljava/lang/String;", false, false);
            getServiceElementFld_7 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(org.jini.rio.core.ServiceElement), @"getServiceElement", @"()Lorg/jini/rio/core/ServiceElement;", false, false);
            getOperationalStringFld_8 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(org.jini.rio.core.OperationalString), @"getOperationalString", @"()Lorg/jini/rio/core/OperationalString;", false, false);
            getServiceBeanInstanceFld_9 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(org.jini.rio.core.ServiceBeanInstance), @"getServiceBeanInstance", @"()Lorg/jini/rio/core/ServiceBeanInstance;", false, false);
            getRedeploymentParmsFld_10 = new JavaMethod(ProvisionMonitorEvent._cmj_theClass, typeof(java.lang.ObjectArray), @"getRedeploymentParms", @"()[Ljava/lang/Object;", false, false);
            // ID is typed J, a Java long, and the rest are typed I, a Java int. The .NET property
            // types long and int mirror these letters.
            _cmj_ID = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int64), @"ID", @"J", true, true);
            _cmj_SERVICE_ELEMENT_UPDATED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_ELEMENT_UPDATED", @"I", true, true);
            _cmj_SERVICE_BEAN_INCREMENTED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_BEAN_INCREMENTED", @"I", true, true);
            _cmj_SERVICE_BEAN_DECREMENTED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_BEAN_DECREMENTED", @"I", true, true);
            _cmj_SERVICE_ELEMENT_ADDED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_ELEMENT_ADDED", @"I", true, true);
            _cmj_SERVICE_ELEMENT_REMOVED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_ELEMENT_REMOVED", @"I", true, true);
            _cmj_OPSTRING_DEPLOYED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"OPSTRING_DEPLOYED", @"I", true, true);
            _cmj_OPSTRING_UNDEPLOYED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"OPSTRING_UNDEPLOYED", @"I", true, true);
            _cmj_OPSTRING_UPDATED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"OPSTRING_UPDATED", @"I", true, true);
            _cmj_SERVICE_BEAN_INSTANCE_UPDATED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_BEAN_INSTANCE_UPDATED", @"I", true, true);
            _cmj_REDEPLOY_REQUEST = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"REDEPLOY_REQUEST", @"I", true, true);
            _cmj_SERVICE_PROVISIONED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_PROVISIONED", @"I", true, true);
            _cmj_SERVICE_FAILED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"SERVICE_FAILED", @"I", true, true);
            _cmj_OPSTRING_MGR_CHANGED = new JavaField(ProvisionMonitorEvent._cmj_theClass, typeof(System.Int32), @"OPSTRING_MGR_CHANGED", @"I", true, true);
        }
        
        // --- constructors
        /** Leaf class, instantiation from leaf type.
         */
        public ProvisionMonitorEvent(JNIHandle jobj)
         : base(jobj)
        {
        }

        /** Dispatch method to constructor with method signature (Ljava/lang/Object;ILorg/jini/rio/core/ServiceElement;)V
         */
        public ProvisionMonitorEvent(object source, int action, org.jini.rio.core.ServiceElement sElem)
          : base(JNIHandle.NULL)
        {
            // The base constructor ran with JNIHandle.NULL, so until this call returns the proxy
            // has no Java object. The three slots match the three parameters of the signature.
            jvalue[] constructor_args = new jvalue[3];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(source)
                .Add(action)
                .Add(sElem))
            {
                // Arguments are added in signature order: Object, int, ServiceElement. The
                // reference returned by the <init> call is cast to long and stored in JObject, so
                // this proxy now refers to the new Java object.
                this.JObject = (long)ProvisionMonitorEventFld_0.CallObject(this, jmargs);
            }
        }

        /** Dispatch method to constructor with method signature (Ljava/lang/Object;ILorg/jini/rio/core/OperationalString;)V
         */
        public ProvisionMonitorEvent(object source, int action, org.jini.rio.core.OperationalString opString)
          : base(JNIHandle.NULL)
        {
            // Same pattern as the ServiceElement overload, except that the third argument is added
            // with its declared type, OperationalString, passed explicitly alongside the value.
            jvalue[] constructor_args = new jvalue[3];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(source)
                .Add(action)
                .Add(opString, typeof(org.jini.rio.core.OperationalString)))
            {
                // The overload is chosen purely by the .NET parameter types, which here map onto
                // descriptor 1.
                this.JObject = (long)ProvisionMonitorEventFld_1.CallObject(this, jmargs);
            }
        }

        /** Dispatch method to constructor with method signature (Ljava/lang/Object;Ljava/lang/String;Lorg/jini/rio/core/ServiceBeanInstance;)V
         */
        public ProvisionMonitorEvent(object source, string opStringName, org.jini.rio.core.ServiceBeanInstance instance)
          : base(JNIHandle.NULL)
        {
            // Here the second argument is a .NET string matching Ljava/lang/String; in the
            // signature, and there is no int action parameter.
            jvalue[] constructor_args = new jvalue[3];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(source)
                .Add(opStringName)
                .Add(instance))
            {
                // Uses descriptor 2, registered with the (Object, String, ServiceBeanInstance)
                // signature.
                this.JObject = (long)ProvisionMonitorEventFld_2.CallObject(this, jmargs);
            }
        }

        /** Dispatch method to constructor with method signature (Ljava/lang/Object;ILjava/lang/String;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;)V
         */
        public ProvisionMonitorEvent(object source, int action, string opStringName, org.jini.rio.core.ServiceElement sElem, org.jini.rio.core.ServiceBeanInstance instance)
          : base(JNIHandle.NULL)
        {
            // Five slots for the five parameters. The Add order (source, action, opStringName,
            // sElem, instance) follows the signature registered for descriptor 3.
            jvalue[] constructor_args = new jvalue[5];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(source)
                .Add(action)
                .Add(opStringName)
                .Add(sElem)
                .Add(instance))
            {
                this.JObject = (long)ProvisionMonitorEventFld_3.CallObject(this, jmargs);
            }
        }

        /** Dispatch method to constructor with method signature (Ljava/lang/Object;Ljava/lang/String;Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;[Ljava/lang/Object;)V
         */
        public ProvisionMonitorEvent(object source, string opStringName, org.jini.rio.core.ServiceElement sElem, org.jini.rio.core.ServiceBeanInstance instance, java.lang.ObjectArray arg4)
          : base(JNIHandle.NULL)
        {
            // Descriptor 4 takes no int action. Its last parameter is the Java Object array passed
            // as arg4, added last to match [Ljava/lang/Object; at the end of the signature.
            jvalue[] constructor_args = new jvalue[5];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(source)
                .Add(opStringName)
                .Add(sElem)
                .Add(instance)
                .Add(arg4))
            {
                this.JObject = (long)ProvisionMonitorEventFld_4.CallObject(this, jmargs);
            }
        }
        


        // --- static properties (with get/set methods)
        public static long ID {
            // The property keeps no copy of its own; each get goes through the field descriptor.
            get {
                return _cmj_ID.staticlongValue;
            }
        }

        /// <summary>
        /// Like the other int constants below, this returns the Java static int field of the same
        /// name through its descriptor, so the values come from the loaded Java class rather than
        /// being fixed in .NET.
        /// </summary>
        public static int SERVICE_ELEMENT_UPDATED {
            get {
                return _cmj_SERVICE_ELEMENT_UPDATED.staticintValue;
            }
        }

        public static int SERVICE_BEAN_INCREMENTED {
            get {
                return _cmj_SERVICE_BEAN_INCREMENTED.staticintValue;
            }
        }

        public static int SERVICE_BEAN_DECREMENTED {
            get {
                return _cmj_SERVICE_BEAN_DECREMENTED.staticintValue;
            }
        }

        public static int SERVICE_ELEMENT_ADDED {
            get {
                return _cmj_SERVICE_ELEMENT_ADDED.staticintValue;
            }
        }

        public static int SERVICE_ELEMENT_REMOVED {
            get {
                return _cmj_SERVICE_ELEMENT_REMOVED.staticintValue;
            }
        }

        public static int OPSTRING_DEPLOYED {
            get {
                return _cmj_OPSTRING_DEPLOYED.staticintValue;
            }
        }

        public static int OPSTRING_UNDEPLOYED {
            get {
                return _cmj_OPSTRING_UNDEPLOYED.staticintValue;
            }
        }

        public static int OPSTRING_UPDATED {
            get {
                return _cmj_OPSTRING_UPDATED.staticintValue;
            }
        }

        public static int SERVICE_BEAN_INSTANCE_UPDATED {
            get {
                return _cmj_SERVICE_BEAN_INSTANCE_UPDATED.staticintValue;
            }
        }

        public static int REDEPLOY_REQUEST {
            get {
                return _cmj_REDEPLOY_REQUEST.staticintValue;
            }
        }

        public static int SERVICE_PROVISIONED {
            get {
                return _cmj_SERVICE_PROVISIONED.staticintValue;
            }
        }

        public static int SERVICE_FAILED {
            get {
                return _cmj_SERVICE_FAILED.staticintValue;
            }
        }

        public static int OPSTRING_MGR_CHANGED {
            get {
                return _cmj_OPSTRING_MGR_CHANGED.staticintValue;
            }
        }
        


        // --- java methods
        public int getAction() {
            // Returns the int that the Java getAction yields, read through CallInt on descriptor
            // 5.
            return getActionFld_5.CallInt(this);
        }

        // --- accessors for java getter methods without setters
        public string getOperationalStringName() {
            // CallString returns the Java string result as a .NET string.
            return getOperationalStringNameFld_6.CallString(this);
        }

        // --- methods
        // --- return casting, requires java signature
        public org.jini.rio.core.ServiceElement getServiceElement() {
            // When the descriptor reports a leaf type, the raw reference comes back as a long and
            // is wrapped directly in a ServiceElement. Otherwise the typed CallObject builds the
            // proxy, which is then cast.
            if (getServiceElementFld_7.IsLeafType) {
                long JObject = (long)getServiceElementFld_7.CallObject(this);
                // A reference of 0 is a Java null and becomes null here; any other value gets a
                // fresh ServiceElement wrapper around a new JNIHandle.
                return (JObject == 0) ? null : new org.jini.rio.core.ServiceElement(new JNIHandle(JObject));
            } else
                return (org.jini.rio.core.ServiceElement)getServiceElementFld_7.CallObject(this, typeof(org.jini.rio.core.ServiceElement), false);
        }

        // --- return casting, requires java signature
        public org.jini.rio.core.OperationalString getOperationalString() {
            // Unlike the neighbouring getters, this one has no leaf-type branch: the result always
            // goes through the typed CallObject and is cast to OperationalString.
            return (org.jini.rio.core.OperationalString)getOperationalStringFld_8.CallObject(this, typeof(org.jini.rio.core.OperationalString), false);
        }

        // --- return casting, requires java signature
        public org.jini.rio.core.ServiceBeanInstance getServiceBeanInstance() {
            // Same two paths as getServiceElement: a raw reference wrapped directly for a leaf
            // type, otherwise the typed CallObject result cast to ServiceBeanInstance.
            if (getServiceBeanInstanceFld_9.IsLeafType) {
                long JObject = (long)getServiceBeanInstanceFld_9.CallObject(this);
                // A returned reference of 0 gives null, never an empty ServiceBeanInstance
                // wrapper.
                return (JObject == 0) ? null : new org.jini.rio.core.ServiceBeanInstance(new JNIHandle(JObject));
            } else
                return (org.jini.rio.core.ServiceBeanInstance)getServiceBeanInstanceFld_9.CallObject(this, typeof(org.jini.rio.core.ServiceBeanInstance), false);
        }

        // --- return casting, requires java signature
        public java.lang.ObjectArray getRedeploymentParms() {
            // The Java Object array result follows the same leaf or typed path, ending in a
            // java.lang.ObjectArray proxy or null.
            if (getRedeploymentParmsFld_10.IsLeafType) {
                long JObject = (long)getRedeploymentParmsFld_10.CallObject(this);
                return (JObject == 0) ? null : new java.lang.ObjectArray(new JNIHandle(JObject));
            } else
                return (java.lang.ObjectArray)getRedeploymentParmsFld_10.CallObject(this, typeof(java.lang.ObjectArray), false);
        }
    }
}
