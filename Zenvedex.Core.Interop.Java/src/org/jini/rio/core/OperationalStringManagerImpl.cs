/*
 * Lets .NET code drive a Java org.jini.rio.core.OperationalStringManager, reached through the .NET
 * OperationalStringManager and java.rmi.Remote interfaces. The static constructor registers the
 * Java interface with this class and binds eighteen methods by name and JVM descriptor, two of
 * them overloads of getServiceElement. Every instance method then forwards to its descriptor on
 * the wrapped object. Calls with several arguments pack them in declaration order into a
 * disposable buffer. Calls returning objects either wrap the raw handle directly or let the
 * descriptor convert the result, depending on its IsLeafType flag.
 */
namespace org.jini.rio.core {
    using System;
    using java.lang;
    using java.io;
    using java.util;
    using org.jini.rio.core;
    using Ralsanor.JuggerNET;
    
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class OperationalStringManagerImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, OperationalStringManager, java.rmi.Remote {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getOperationalStringFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isManagingFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setManagingFld_2;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getDeploymentDatesFld_3;
        
        private static global::Ralsanor.JuggerNET.JavaMethod updateOperationalStringFld_4;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceElementFld_5;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceElementFld_6;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addServiceElementFld_7;
        
        private static global::Ralsanor.JuggerNET.JavaMethod updateServiceElementFld_8;
        
        private static global::Ralsanor.JuggerNET.JavaMethod removeServiceElementFld_9;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getServiceBeanInstancesFld_10;
        
        private static global::Ralsanor.JuggerNET.JavaMethod relocateFld_11;
        
        private static global::Ralsanor.JuggerNET.JavaMethod incrementFld_12;
        
        private static global::Ralsanor.JuggerNET.JavaMethod decrementFld_13;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getPendingCountFld_14;
        
        private static global::Ralsanor.JuggerNET.JavaMethod trimFld_15;
        
        private static global::Ralsanor.JuggerNET.JavaMethod updateServiceBeanInstanceFld_16;
        
        private static global::Ralsanor.JuggerNET.JavaMethod redeployFld_17;
        
        /// <summary>
        /// Runs once before first use; every forwarding method reads its descriptor from here. In
        /// the descriptors, "Z" is boolean, "I" int, "J" long and "V" void, "[" marks an array, and
        /// "L...;" names a class.
        /// </summary>
        unsafe static OperationalStringManagerImpl() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/OperationalStringManager", typeof(org.jini.rio.core.OperationalStringManager), typeof(OperationalStringManagerImpl), null);
            getOperationalStringFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.OperationalString), "getOperationalString", "()Lorg/jini/rio/core/OperationalString;", false, false);
            isManagingFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isManaging", "()Z", false, false);
            setManagingFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setManaging", "(Z)V", false, false);
            getDeploymentDatesFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.DateArray), "getDeploymentDates", "()[Ljava/util/Date;", false, false);
            updateOperationalStringFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "updateOperationalString", "(Lorg/jini/rio/core/OperationalString;)Ljava/util/Map;", false, false);
            getServiceElementFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceElement), "getServiceElement", "(Ljava/lang/Object;)Lorg/jini/rio/core/ServiceElement;", false, false);
            getServiceElementFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceElement), "getServiceElement", "([Ljava/lang/String;Ljava/lang/String;)Lorg/jini/rio/core/ServiceElement;", false, false);
            addServiceElementFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addServiceElement", "(Lorg/jini/rio/core/ServiceElement;)V", false, false);
            updateServiceElementFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateServiceElement", "(Lorg/jini/rio/core/ServiceElement;)V", false, false);
            removeServiceElementFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeServiceElement", "(Lorg/jini/rio/core/ServiceElement;Z)V", false, false);
            getServiceBeanInstancesFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceBeanInstanceArray), "getServiceBeanInstances", "(Lorg/jini/rio/core/ServiceElement;)[Lorg/jini/rio/core/ServiceBeanInstance;", false, false);
            // The descriptor is split across string literals that the concatenation joins into
            // one. Any edit must keep the joined text matching the Java signature exactly.
            relocateFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "relocate", "(Lorg/jini/rio/core/ServiceBeanInstance;Lorg/jini/rio/core/ServiceProvisionListe" +
                        "ner;Lnet/jini/id/Uuid;)V", false, false);
            incrementFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "increment", "(Lorg/jini/rio/core/ServiceElement;ZLorg/jini/rio/core/ServiceProvisionListener;)V" +
                        "", false, false);
            decrementFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "decrement", "(Lorg/jini/rio/core/ServiceBeanInstance;ZZ)V", false, false);
            getPendingCountFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getPendingCount", "(Lorg/jini/rio/core/ServiceElement;)I", false, false);
            trimFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "trim", "(Lorg/jini/rio/core/ServiceElement;I)I", false, false);
            updateServiceBeanInstanceFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateServiceBeanInstance", "(Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
            // Descriptor parameters are ServiceElement, ServiceBeanInstance, boolean, long and
            // ServiceProvisionListener, in the same order as redeploy's five C# parameters.
            redeployFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "redeploy", "(Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/ServiceBeanInstance;ZJ" +
                        "Lorg/jini/rio/core/ServiceProvisionListener;)V", false, false);
        }
        
        public OperationalStringManagerImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Wraps the proxy's JObjectDuplicate handle only when IsTypeOf confirms the registered
        /// Java interface, else returns null. A non-JavaProxy argument throws InvalidCastException
        /// at the cast.
        /// </summary>
        public static OperationalStringManagerImpl From(object proxy) {
            if ((_cmj_theClass.IsTypeOf(((global::Ralsanor.JuggerNET.JavaProxy)(proxy))) == true)) {
                return new OperationalStringManagerImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public org.jini.rio.core.OperationalString getOperationalString() {
            return ((org.jini.rio.core.OperationalString)(getOperationalStringFld_0.CallObject(this, typeof(org.jini.rio.core.OperationalString), false)));
        }
        
        public bool isManaging() {
            return isManagingFld_1.CallBool(this);
        }
        
        public void setManaging(bool arg1) {
            // The single bool is passed straight to CallVoid without an argument buffer.
            // addServiceElement, updateServiceElement and updateServiceBeanInstance do the same
            // with their one object argument.
            setManagingFld_2.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// If the descriptor reports IsLeafType, the raw handle is wrapped as a DateArray at once,
        /// and a handle of 0L gives null rather than a wrapper around an empty handle. Otherwise
        /// CallObject converts the result to DateArray itself.
        /// </summary>
        public java.util.DateArray getDeploymentDates() {
            if ((getDeploymentDatesFld_3.IsLeafType == true)) {
                long handle = ((long)(getDeploymentDatesFld_3.CallObject(this)));
                return ((handle == 0L) ? null : new DateArray(new global::Ralsanor.JuggerNET.JNIHandle(handle)));
            }
            else {
                return ((java.util.DateArray)(getDeploymentDatesFld_3.CallObject(this, typeof(java.util.DateArray), false)));
            }
        }
        
        public java.util.Map updateOperationalString(org.jini.rio.core.OperationalString arg1) {
            // The OperationalString argument is added with its type named explicitly, unlike the
            // untyped Add calls in most other methods.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1, typeof(org.jini.rio.core.OperationalString))) {
                return ((java.util.Map)(updateOperationalStringFld_4.CallObject(this, typeof(java.util.Map), false, jmarg)));
            }
        }
        
        /// <summary>
        /// Overload bound to the "(Ljava/lang/Object;)" descriptor. The result follows the same
        /// IsLeafType split as getDeploymentDates, with 0L mapped to null.
        /// </summary>
        public org.jini.rio.core.ServiceElement getServiceElement(object arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                if ((getServiceElementFld_5.IsLeafType == true)) {
                    long handle = ((long)(getServiceElementFld_5.CallObject(this, jmarg)));
                    return ((handle == 0L) ? null : new ServiceElement(new global::Ralsanor.JuggerNET.JNIHandle(handle)));
                }
                else {
                    return ((org.jini.rio.core.ServiceElement)(getServiceElementFld_5.CallObject(this, typeof(org.jini.rio.core.ServiceElement), false, jmarg)));
                }
            }
        }
        
        /// <summary>
        /// Overload bound to the "([Ljava/lang/String;Ljava/lang/String;)" descriptor; the array
        /// goes first and the string second, in that order in the buffer.
        /// </summary>
        public org.jini.rio.core.ServiceElement getServiceElement(java.lang.StringArray arg1, string arg2) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2)) {
                if ((getServiceElementFld_6.IsLeafType == true)) {
                    long handle = ((long)(getServiceElementFld_6.CallObject(this, jmarg)));
                    return ((handle == 0L) ? null : new ServiceElement(new global::Ralsanor.JuggerNET.JNIHandle(handle)));
                }
                else {
                    return ((org.jini.rio.core.ServiceElement)(getServiceElementFld_6.CallObject(this, typeof(org.jini.rio.core.ServiceElement), false, jmarg)));
                }
            }
        }
        
        public void addServiceElement(org.jini.rio.core.ServiceElement arg1) {
            addServiceElementFld_7.CallVoid(this, arg1);
        }
        
        public void updateServiceElement(org.jini.rio.core.ServiceElement arg1) {
            updateServiceElementFld_8.CallVoid(this, arg1);
        }
        
        public void removeServiceElement(org.jini.rio.core.ServiceElement arg1, bool arg2) {
            // The ServiceElement and the bool are packed in that order to match the
            // "(...ServiceElement;Z)V" descriptor.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2)) {
                removeServiceElementFld_9.CallVoid(this, jmarg);
            }
        }
        
        /// <summary>
        /// Returns a ServiceBeanInstanceArray wrapper using the same handle-or-convert split as the
        /// other object-returning calls; a handle of 0L gives null.
        /// </summary>
        public org.jini.rio.core.ServiceBeanInstanceArray getServiceBeanInstances(org.jini.rio.core.ServiceElement arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                if ((getServiceBeanInstancesFld_10.IsLeafType == true)) {
                    long handle = ((long)(getServiceBeanInstancesFld_10.CallObject(this, jmarg)));
                    return ((handle == 0L) ? null : new ServiceBeanInstanceArray(new global::Ralsanor.JuggerNET.JNIHandle(handle)));
                }
                else {
                    return ((org.jini.rio.core.ServiceBeanInstanceArray)(getServiceBeanInstancesFld_10.CallObject(this, typeof(org.jini.rio.core.ServiceBeanInstanceArray), false, jmarg)));
                }
            }
        }
        
        public void relocate(org.jini.rio.core.ServiceBeanInstance arg1, org.jini.rio.core.ServiceProvisionListener arg2, net.jini.id.Uuid arg3) {
            // Only the listener is added with an explicit ServiceProvisionListener type, the same
            // treatment the listener gets in increment and redeploy.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[3]).Add(arg1).Add(arg2, typeof(org.jini.rio.core.ServiceProvisionListener)).Add(arg3)) {
                relocateFld_11.CallVoid(this, jmarg);
            }
        }
        
        public void increment(org.jini.rio.core.ServiceElement arg1, bool arg2, org.jini.rio.core.ServiceProvisionListener arg3) {
            // The bool sits between the ServiceElement and the listener, matching "Z" in the
            // middle of the descriptor.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[3]).Add(arg1).Add(arg2).Add(arg3, typeof(org.jini.rio.core.ServiceProvisionListener))) {
                incrementFld_12.CallVoid(this, jmarg);
            }
        }
        
        public void decrement(org.jini.rio.core.ServiceBeanInstance arg1, bool arg2, bool arg3) {
            // The two bools follow the ServiceBeanInstance in argument order, matching "ZZ" in the
            // descriptor; swapping them at a call site is not caught by the compiler.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[3]).Add(arg1).Add(arg2).Add(arg3)) {
                decrementFld_13.CallVoid(this, jmarg);
            }
        }
        
        public int getPendingCount(org.jini.rio.core.ServiceElement arg1) {
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[1]).Add(arg1)) {
                // Returns the int produced by the Java method through CallInt; nothing is checked
                // or adjusted on the .NET side.
                return getPendingCountFld_14.CallInt(this, jmarg);
            }
        }
        
        public int trim(org.jini.rio.core.ServiceElement arg1, int arg2) {
            // Packs the ServiceElement and the int in order for the "(...ServiceElement;I)I"
            // descriptor and returns the Java method's int result unchanged.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2)) {
                return trimFld_15.CallInt(this, jmarg);
            }
        }
        
        public void updateServiceBeanInstance(org.jini.rio.core.ServiceBeanInstance arg1) {
            updateServiceBeanInstanceFld_16.CallVoid(this, arg1);
        }
        
        public void redeploy(org.jini.rio.core.ServiceElement arg1, org.jini.rio.core.ServiceBeanInstance arg2, bool arg3, long arg4, org.jini.rio.core.ServiceProvisionListener arg5) {
            // arg4 is a C# long, so it fills the "J" slot; the buffer has exactly five slots, one
            // per parameter, filled in declaration order.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[5]).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5, typeof(org.jini.rio.core.ServiceProvisionListener))) {
                redeployFld_17.CallVoid(this, jmarg);
            }
        }
    }
}
