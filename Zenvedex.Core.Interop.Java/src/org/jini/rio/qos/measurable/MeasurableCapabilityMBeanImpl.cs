using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos.measurable {
    /// <summary>
    /// Stands for the Java interface MeasurableCapabilityMBean. It also implements three watch
    /// MBean interfaces, but every method is resolved against that one Java interface, so it must
    /// declare or inherit all of them.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public  class MeasurableCapabilityMBeanImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, org.jini.rio.qos.measurable.MeasurableCapabilityMBean, org.jini.rio.watch.PeriodicWatchMBean, org.jini.rio.watch.ThresholdWatchMBean, org.jini.rio.watch.WatchMBean {
    
        // This is the JavaClass object representing 
        // this Java interface org.jini.rio.qos.measurable.MeasurableCapabilityMBean ...
        private static JavaClass _cmj_theClass;
    
        //
        // Static constructor to initialise JavaClass and JavaObject instances 
        // used in calls to methods of the Java class.
        //
        static MeasurableCapabilityMBeanImpl() {
            // Registration must come before the lookups below, because they all take
            // _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/measurable/MeasurableCapabilityMBean",
                typeof(org.jini.rio.qos.measurable.MeasurableCapabilityMBean),
                typeof(org.jini.rio.qos.measurable.MeasurableCapabilityMBeanImpl), null);
            // "(I)V" is one int argument and no result; getSampleSize below reads the value back
            // as "()I".
            setSampleSizeFld_0            = new JavaMethod(_cmj_theClass, typeof(void), "setSampleSize",  "(I)V", false, false);
            getSampleSizeFld_1            = new JavaMethod(_cmj_theClass, typeof(int), "getSampleSize",  "()I", false, false);
            getUtilizationFld_2           = new JavaMethod(_cmj_theClass, typeof(double), "getUtilization",  "()D", false, false);
            startFld_3                    = new JavaMethod(_cmj_theClass, typeof(void), "start",  "()V", false, false);
            stopFld_4                     = new JavaMethod(_cmj_theClass, typeof(void), "stop",  "()V", false, false);
            // The period is a Java long ("J"). The getter and setter must both stay long, or the
            // descriptor and the C# type drift apart.
            getPeriodFld_5                = new JavaMethod(_cmj_theClass, typeof(long), "getPeriod",  "()J", false, false);
            setPeriodFld_6                = new JavaMethod(_cmj_theClass, typeof(void), "setPeriod",  "(J)V", false, false);
            checkValueFld_7               = new JavaMethod(_cmj_theClass, typeof(void), "checkValue",  "()V", false, false);
            // The high and low thresholds have only getters here; the "current" thresholds below
            // can also be set.
            getHighThresholdFld_8         = new JavaMethod(_cmj_theClass, typeof(double), "getHighThreshold",  "()D", false, false);
            getLowThresholdFld_9          = new JavaMethod(_cmj_theClass, typeof(double), "getLowThreshold",  "()D", false, false);
            setCurrentLowThresholdFld_10  = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentLowThreshold",  "(D)V", false, false);
            getCurrentHighThresholdFld_11 = new JavaMethod(_cmj_theClass, typeof(double), "getCurrentHighThreshold",  "()D", false, false);
            setCurrentHighThresholdFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentHighThreshold",  "(D)V", false, false);
            getCurrentLowThresholdFld_13  = new JavaMethod(_cmj_theClass, typeof(double), "getCurrentLowThreshold",  "()D", false, false);
            // The counts are Java longs ("J"), so they come back as C# long with no narrowing.
            getBreachedCountFld_14        = new JavaMethod(_cmj_theClass, typeof(long), "getBreachedCount",  "()J", false, false);
            getClearedCountFld_15         = new JavaMethod(_cmj_theClass, typeof(long), "getClearedCount",  "()J", false, false);
            getIdFld_16                   = new JavaMethod(_cmj_theClass, typeof(string), "getId",  "()Ljava/lang/String;", false, false);
            getLastCalculableValueFld_17  = new JavaMethod(_cmj_theClass, typeof(double), "getLastCalculableValue",  "()D", false, false);
            clearFld_18                   = new JavaMethod(_cmj_theClass, typeof(void), "clear",  "()V", false, false);
            // Returns an open MBean TabularData, wrapped in its proxy type rather than converted
            // to a .NET table.
            getCalculablesFld_19          = new JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables",  "()Ljavax/management/openmbean/TabularData;", false, false);
        }
    
        // Constructor for target created in Java management code - refer anyway
        // to object through JavaClass instance
        public MeasurableCapabilityMBeanImpl(JNIHandle jobj) : base (jobj) {
        }
    
        // Cast a proxy object, if possible, up to a fully typed C# class.
        public static org.jini.rio.qos.measurable.MeasurableCapabilityMBeanImpl From(object proxy) {
            // A non-null argument that is not a JavaProxy fails the cast with
            // InvalidCastException, and a JavaProxy of another Java type gives null. The result
            // wraps JObjectDuplicate, not the source's own handle.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new org.jini.rio.qos.measurable.MeasurableCapabilityMBeanImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
    
        //
        // method setSampleSize
        //
        public void setSampleSize(int arg1) {
            // A single primitive is passed without an argument array, and no range check is made
            // on the C# side.
            setSampleSizeFld_0.CallVoid(this, arg1);
        }
    
        //
        // method getSampleSize
        //
        public int getSampleSize() {
            return getSampleSizeFld_1.CallInt(this);
        }
    
        //
        // method getUtilization
        //
        public double getUtilization() {
            return getUtilizationFld_2.CallDouble(this);
        }
    
        //
        // method start
        //
        public void start() {
            // start and stop only forward to Java; this class keeps no state of its own about
            // whether watching is running.
            startFld_3.CallVoid(this);
        }
    
        //
        // method stop
        //
        public void stop() {
            stopFld_4.CallVoid(this);
        }
    
        //
        // method getPeriod
        //
        public long getPeriod() {
            return getPeriodFld_5.CallLong(this);
        }
    
        //
        // method setPeriod
        //
        public void setPeriod(long arg1) {
            // The value is passed as is; no check that it is positive is made here.
            setPeriodFld_6.CallVoid(this, arg1);
        }
    
        //
        // method checkValue
        //
        public void checkValue() {
            checkValueFld_7.CallVoid(this);
        }
    
        //
        // method getHighThreshold
        //
        public double getHighThreshold() {
            return getHighThresholdFld_8.CallDouble(this);
        }
    
        //
        // method getLowThreshold
        //
        public double getLowThreshold() {
            return getLowThresholdFld_9.CallDouble(this);
        }
    
        //
        // method setCurrentLowThreshold
        //
        public void setCurrentLowThreshold(double arg1) {
            // Nothing here keeps the current low threshold below the current high one; both
            // setters reach Java unchanged, in whatever order they are called.
            setCurrentLowThresholdFld_10.CallVoid(this, arg1);
        }
    
        //
        // method getCurrentHighThreshold
        //
        public double getCurrentHighThreshold() {
            return getCurrentHighThresholdFld_11.CallDouble(this);
        }
    
        //
        // method setCurrentHighThreshold
        //
        public void setCurrentHighThreshold(double arg1) {
            setCurrentHighThresholdFld_12.CallVoid(this, arg1);
        }
    
        //
        // method getCurrentLowThreshold
        //
        public double getCurrentLowThreshold() {
            return getCurrentLowThresholdFld_13.CallDouble(this);
        }
    
        //
        // method getBreachedCount
        //
        public long getBreachedCount() {
            return getBreachedCountFld_14.CallLong(this);
        }
    
        //
        // method getClearedCount
        //
        public long getClearedCount() {
            return getClearedCountFld_15.CallLong(this);
        }
    
        //
        // method getId
        //
        public string getId() {
            // Takes no arguments; the result arrives as a C# string through CallString.
            return getIdFld_16.CallString(this);
        }
    
        //
        // method getLastCalculableValue
        //
        public double getLastCalculableValue() {
            return getLastCalculableValueFld_17.CallDouble(this);
        }
    
        //
        // method clear
        //
        public void clear() {
            // clear forwards to Java like every other method here; this proxy holds no values of
            // its own to reset.
            clearFld_18.CallVoid(this);
        }
    
        //
        // method getCalculables
        //
        public javax.management.openmbean.TabularData getCalculables() {
            // The result is requested as TabularData and cast to that proxy type.
            return (javax.management.openmbean.TabularData)getCalculablesFld_19.CallObject(this, typeof(javax.management.openmbean.TabularData), false);
        }
    
        // field handler for method setSampleSize
        private static JavaMethod setSampleSizeFld_0;
    
        // field handler for method getSampleSize
        private static JavaMethod getSampleSizeFld_1;
    
        // field handler for method getUtilization
        private static JavaMethod getUtilizationFld_2;
    
        // field handler for method start
        private static JavaMethod startFld_3;
    
        // field handler for method stop
        private static JavaMethod stopFld_4;
    
        // field handler for method getPeriod
        private static JavaMethod getPeriodFld_5;
    
        // field handler for method setPeriod
        private static JavaMethod setPeriodFld_6;
    
        // field handler for method checkValue
        private static JavaMethod checkValueFld_7;
    
        // field handler for method getHighThreshold
        private static JavaMethod getHighThresholdFld_8;
    
        // field handler for method getLowThreshold
        private static JavaMethod getLowThresholdFld_9;
    
        // field handler for method setCurrentLowThreshold
        private static JavaMethod setCurrentLowThresholdFld_10;
    
        // field handler for method getCurrentHighThreshold
        private static JavaMethod getCurrentHighThresholdFld_11;
    
        // field handler for method setCurrentHighThreshold
        private static JavaMethod setCurrentHighThresholdFld_12;
    
        // field handler for method getCurrentLowThreshold
        private static JavaMethod getCurrentLowThresholdFld_13;
    
        // field handler for method getBreachedCount
        private static JavaMethod getBreachedCountFld_14;
    
        // field handler for method getClearedCount
        private static JavaMethod getClearedCountFld_15;
    
        // field handler for method getId
        private static JavaMethod getIdFld_16;
    
        // field handler for method getLastCalculableValue
        private static JavaMethod getLastCalculableValueFld_17;
    
        // field handler for method clear
        private static JavaMethod clearFld_18;
    
        // field handler for method getCalculables
        private static JavaMethod getCalculablesFld_19;
    }
}
