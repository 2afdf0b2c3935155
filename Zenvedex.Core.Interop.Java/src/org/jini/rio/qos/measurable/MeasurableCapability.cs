/*
 * Gives .NET code a typed view of Java org.jini.rio.qos.measurable.MeasurableCapability objects,
 * and each public method forwards to the Java method of the same name. Each method handle is
 * resolved once in the static constructor. Methods that return objects either let the bridge build
 * the proxy or, for leaf types, wrap the raw handle themselves and return null when Java returns
 * null. The class is abstract, so the nested MeasurableCapabilityImpl is registered with it as the
 * concrete type and implements getUtilization and checkValue by calling Java. Instances always
 * come from an existing handle, because no Java constructor is bound.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos.measurable
{
    [JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699",  JavaName = "org.jini.rio.qos.measurable.MeasurableCapability")]
    public abstract class MeasurableCapability : org.jini.rio.watch.PeriodicWatch
                                               , org.jini.rio.core.ResourceCostProducer
                                               , org.jini.rio.qos.measurable.MeasurableCapabilityMBean
                                               , org.jini.rio.watch.PeriodicWatchMBean
                                               , org.jini.rio.watch.ThresholdWatchMBean
                                               , org.jini.rio.watch.WatchMBean
    {
        /// <summary>
        /// Wraps an existing Java object, and MeasurableCapabilityImpl passes its handle through
        /// here.
        /// </summary>
        public MeasurableCapability(JNIHandle jobj) : base(jobj) {}

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Each field is bound to one Java method by name and JNI descriptor in the static
        /// constructor, and the numeric suffix follows the order in which they are created.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getConfigurationFld_0;
        private static Ralsanor.JuggerNET.JavaMethod setWatchDataSourceFld_1;
        private static Ralsanor.JuggerNET.JavaMethod setSLAFld_2;
        private static Ralsanor.JuggerNET.JavaMethod getSLAFld_3;
        private static Ralsanor.JuggerNET.JavaMethod setSampleSizeFld_4;
        private static Ralsanor.JuggerNET.JavaMethod getSampleSizeFld_5;
        private static Ralsanor.JuggerNET.JavaMethod addSecondaryThresholdManagerFld_6;
        private static Ralsanor.JuggerNET.JavaMethod removeSecondaryThresholdManagerFld_7;
        private static Ralsanor.JuggerNET.JavaMethod setResourceCostModelFld_8;
        private static Ralsanor.JuggerNET.JavaMethod calculateResourceCostFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getMeasuredResourceFld_10;
        private static Ralsanor.JuggerNET.JavaMethod addWatchRecordFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getObservableFld_12;
        private static Ralsanor.JuggerNET.JavaMethod checkValueFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getUtilizationFld_14;

        static MeasurableCapability() {
            // Registers the Java class with both the abstract proxy type and the nested
            // MeasurableCapabilityImpl, which is the only concrete type here that can be
            // instantiated for it.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/measurable/MeasurableCapability", typeof(org.jini.rio.qos.measurable.MeasurableCapability), typeof(org.jini.rio.qos.measurable.MeasurableCapability.MeasurableCapabilityImpl), null);

            // These handles are created once, before any member of the class is first used, so
            // every wrapper below can rely on its handle being set.
            getConfigurationFld_0 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(net.jini.config.Configuration), "getConfiguration", "()Lnet/jini/config/Configuration;", false, false);
            setWatchDataSourceFld_1 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "setWatchDataSource", "(Lorg/jini/rio/watch/WatchDataSource;)V", false, false);
            setSLAFld_2 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "setSLA", "(Lorg/jini/rio/core/SLA;)V", false, false);
            getSLAFld_3 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(org.jini.rio.core.SLA), "getSLA", "()Lorg/jini/rio/core/SLA;", false, false);
            setSampleSizeFld_4 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "setSampleSize", "(I)V", false, false);
            getSampleSizeFld_5 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(System.Int32), "getSampleSize", "()I", false, false);
            addSecondaryThresholdManagerFld_6 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "addSecondaryThresholdManager", "(Lorg/jini/rio/watch/ThresholdManager;)V", false, false);
            removeSecondaryThresholdManagerFld_7 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "removeSecondaryThresholdManager", "(Lorg/jini/rio/watch/ThresholdManager;)V", false, false);
            setResourceCostModelFld_8 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "setResourceCostModel", "(Lorg/jini/rio/core/ResourceCostModel;)V", false, false);
            // The descriptor (DJ) means a double followed by a long, and calculateResourceCost
            // adds its arguments in that order.
            calculateResourceCostFld_9 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(org.jini.rio.core.ResourceCost), "calculateResourceCost", "(DJ)Lorg/jini/rio/core/ResourceCost;", false, false);
            getMeasuredResourceFld_10 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(org.jini.rio.core.MeasuredResource), "getMeasuredResource", "()Lorg/jini/rio/core/MeasuredResource;", false, false);
            addWatchRecordFld_11 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "addWatchRecord", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
            getObservableFld_12 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(java.util.Observable), "getObservable", "()Ljava/util/Observable;", false, false);
            checkValueFld_13 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(void), "checkValue", "()V", false, false);
            getUtilizationFld_14 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapability._cmj_theClass, typeof(System.Double), "getUtilization", "()D", false, false);
        }

        public net.jini.config.Configuration getConfiguration()
        {
            // Passes Configuration as the expected type, so the bridge converts the returned Java
            // object into that proxy.
            return (net.jini.config.Configuration)getConfigurationFld_0.CallObject(this, typeof(net.jini.config.Configuration), false);
        }

        public void setSLA(org.jini.rio.core.SLA sla)
        {
            setSLAFld_2.CallVoid(this, sla);
        }

        public org.jini.rio.core.SLA getSLA()
        {
            // If the return type is not a leaf, the bridge creates a proxy of the requested type.
            // Otherwise the raw handle is read and wrapped directly in a new SLA.
            if (!(getSLAFld_3.IsLeafType))
                return (org.jini.rio.core.SLA)getSLAFld_3.CallObject(this, typeof(org.jini.rio.core.SLA), false);
            else
            {
                long jobj = (long) (IntPtr) getSLAFld_3.CallObject(this);          
                // A zero handle means Java returned null, so callers get null instead of a proxy
                // around nothing. For example, jobj 0 gives null, and any other value gives a new
                // SLA that wraps it.
                return (jobj == 0L) ? (org.jini.rio.core.SLA) null : new org.jini.rio.core.SLA(new JNIHandle(jobj)); 
            }
        }

        public void setSampleSize(int sampleSize)
        {
            // The C# int goes to Java as a 32-bit int, which matches the (I)V descriptor.
            setSampleSizeFld_4.CallVoid(this, sampleSize);
        }

        public int getSampleSize()
        {
            return getSampleSizeFld_5.CallInt(this);
        }

        public void addSecondaryThresholdManager(org.jini.rio.watch.ThresholdManager thresholdManager)
        {
            addSecondaryThresholdManagerFld_6.CallVoid(this, thresholdManager);
        }

        /// <summary>
        /// Takes the same ThresholdManager argument type as addSecondaryThresholdManager, and the
        /// Java side decides what happens to a manager that was never added.
        /// </summary>
        public void removeSecondaryThresholdManager(org.jini.rio.watch.ThresholdManager thresholdManager)
        {
            removeSecondaryThresholdManagerFld_7.CallVoid(this, thresholdManager);
        }

        public void setResourceCostModel(org.jini.rio.core.ResourceCostModel costModel)
        {
            // Passes the declared ResourceCostModel type along with the argument, in the same way
            // isTrustedObject passes its context type.
            setResourceCostModelFld_8.CallVoid(this, costModel, typeof(org.jini.rio.core.ResourceCostModel));
        }

        public org.jini.rio.core.ResourceCost calculateResourceCost(System.Double units, System.Int64 duration)
        {
            // Has two slots for the two Java arguments, with units added before duration to match
            // (DJ). The using block releases the argument list after the call on either return
            // path.
            jvalue[] method_vargs_array = new jvalue[2];
                                    
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(method_vargs_array).Add(units).Add(duration))
            {
                // Uses the same leaf-type split as getSLA, passing the arguments on both paths,
                // and a zero handle becomes null.
                if (!(calculateResourceCostFld_9.IsLeafType))
                    return (org.jini.rio.core.ResourceCost)calculateResourceCostFld_9.CallObject(this, typeof(org.jini.rio.core.ResourceCost), false, methodArgs);
                else
                {
                    long jobj = (long) (IntPtr) calculateResourceCostFld_9.CallObject(this, methodArgs);          
                    return (jobj == 0L) ? (org.jini.rio.core.ResourceCost) null : new org.jini.rio.core.ResourceCost(new JNIHandle(jobj)); 
                }
            }
        }

        public org.jini.rio.core.MeasuredResource getMeasuredResource()
        {
            // Uses the same split as getSLA: the bridge converts a non-leaf type, and a leaf type
            // is wrapped from the raw handle, with null for a zero handle.
            if (!(getMeasuredResourceFld_10.IsLeafType))
                return (org.jini.rio.core.MeasuredResource)getMeasuredResourceFld_10.CallObject(this, typeof(org.jini.rio.core.MeasuredResource), false);
            else
            {
                long jobj = (long) (IntPtr) getMeasuredResourceFld_10.CallObject(this);          
                return (jobj == 0L) ? (org.jini.rio.core.MeasuredResource) null : new org.jini.rio.core.MeasuredResource(new JNIHandle(jobj)); 
            }
        }

        public java.util.Observable getObservable()
        {
            if (!(getObservableFld_12.IsLeafType))
                return (java.util.Observable)getObservableFld_12.CallObject(this, typeof(java.util.Observable), false);
            else
            {
                long jobj = (long) (IntPtr) getObservableFld_12.CallObject(this);          
                // The leaf path always builds a java.util.Observable proxy, which is the declared
                // return type, whatever the runtime class of the Java object.
                return (jobj == 0L) ? (java.util.Observable) null : new java.util.Observable(new JNIHandle(jobj)); 
            }
        }

        /// <summary>
        /// Left abstract here, and MeasurableCapabilityImpl implements it by calling the Java
        /// getUtilization method, which returns a double ("()D").
        /// </summary>
        public abstract System.Double getUtilization();

        [JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
        public class MeasurableCapabilityImpl : org.jini.rio.qos.measurable.MeasurableCapability
        {
            public MeasurableCapabilityImpl(JNIHandle jobj) : base(jobj) {}

            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod checkValueFld_0;
            private static Ralsanor.JuggerNET.JavaMethod getUtilizationFld_1;

            static MeasurableCapabilityImpl() {
                // Registers the same Java class and type pair as the outer static constructor,
                // then binds its own handles for the two methods it implements.
                _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/measurable/MeasurableCapability", typeof(org.jini.rio.qos.measurable.MeasurableCapability), typeof(org.jini.rio.qos.measurable.MeasurableCapability.MeasurableCapabilityImpl), null);

                checkValueFld_0 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapabilityImpl._cmj_theClass, typeof(void), "checkValue", "()V", false, false);
                getUtilizationFld_1 = new Ralsanor.JuggerNET.JavaMethod(MeasurableCapabilityImpl._cmj_theClass, typeof(System.Double), "getUtilization", "()D", false, false);
            }

            public override void checkValue()
            {
                // Calls the Java no-argument checkValue method, so any checking happens on the
                // Java side.
                checkValueFld_0.CallVoid(this);
            }

            public override System.Double getUtilization()
            {
                // Returns the Java double unchanged.
                return getUtilizationFld_1.CallDouble(this);
            }

        }
    }
}
