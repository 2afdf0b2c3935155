/*
 * Forwards calls from .NET to a Java object implementing org/jini/rio/watch/ThresholdWatchMBean.
 * The static constructor registers that Java interface with this class as its implementation proxy
 * and looks up each method by name and JNI descriptor. Each public method then makes one call on
 * the wrapped Java object and returns its double, long, string or TabularData result unchanged.
 * Proxies come from an existing JNI handle or from From, which checks the Java type first.
 */
namespace org.jini.rio.watch {
using System;
using Ralsanor;
using Ralsanor.JuggerNET;

/// <summary>
/// No JavaName is given here; the Java type is named only in the RegisterClass call below.
/// </summary>
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
public class ThresholdWatchMBeanImpl : JuggerNETProxyObject, ThresholdWatchMBean, WatchMBean {

    private static JavaClass _cmj_theClass;
    private static JavaMethod getHighThresholdFld_0;
    private static JavaMethod getLowThresholdFld_1;
    private static JavaMethod setCurrentLowThresholdFld_2;
    private static JavaMethod getCurrentHighThresholdFld_3;
    private static JavaMethod setCurrentHighThresholdFld_4;
    private static JavaMethod getCurrentLowThresholdFld_5;
    private static JavaMethod getBreachedCountFld_6;
    private static JavaMethod getClearedCountFld_7;
    private static JavaMethod getIdFld_8;
    private static JavaMethod getLastCalculableValueFld_9;
    private static JavaMethod clearFld_10;
    private static JavaMethod getCalculablesFld_11;

    static ThresholdWatchMBeanImpl() {
        // Registers the Java interface against both the .NET interface and this class, the same
        // pattern the array proxy uses for its element class.
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/ThresholdWatchMBean", typeof(org.jini.rio.watch.ThresholdWatchMBean), typeof(org.jini.rio.watch.ThresholdWatchMBeanImpl), null);
        getHighThresholdFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getHighThreshold", "()D", false, false);
        getLowThresholdFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getLowThreshold", "()D", false, false);
        setCurrentLowThresholdFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentLowThreshold", "(D)V", false, false);
        getCurrentHighThresholdFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getCurrentHighThreshold", "()D", false, false);
        setCurrentHighThresholdFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentHighThreshold", "(D)V", false, false);
        getCurrentLowThresholdFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getCurrentLowThreshold", "()D", false, false);
        // The J in ()J is a Java long, read with CallLong into Int64; the D descriptors are Java
        // doubles read with CallDouble.
        getBreachedCountFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getBreachedCount", "()J", false, false);
        getClearedCountFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getClearedCount", "()J", false, false);
        getIdFld_8 = new JavaMethod(_cmj_theClass, typeof(System.String), "getId", "()Ljava/lang/String;", false, false);
        getLastCalculableValueFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getLastCalculableValue", "()D", false, false);
        clearFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
        getCalculablesFld_11 = new JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables", "()Ljavax/management/openmbean/TabularData;", false, false);
    }

    public ThresholdWatchMBeanImpl(JNIHandle jobj) : base(jobj){}
    public static new ThresholdWatchMBeanImpl From(object proxy) {
        // The cast to JavaProxy runs before the type check, so an argument that is not a JavaProxy
        // throws InvalidCastException instead of returning null. A JavaProxy of another Java type
        // returns null, and a match gets its own duplicated handle.
        if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new ThresholdWatchMBeanImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)); else return null;
    }

    public System.Double getHighThreshold() {
        return getHighThresholdFld_0.CallDouble(this);
    }

    public System.Double getLowThreshold() {
        return getLowThresholdFld_1.CallDouble(this);
    }

    /// <summary>
    /// Only the current thresholds have setters here, while the high and low thresholds are
    /// read-only; values pass to Java as doubles with no range check on this side.
    /// </summary>
    public void setCurrentLowThreshold(System.Double arg1) {
        setCurrentLowThresholdFld_2.CallVoid(this, arg1);
    }

    public System.Double getCurrentHighThreshold() {
        return getCurrentHighThresholdFld_3.CallDouble(this);
    }

    public void setCurrentHighThreshold(System.Double arg1) {
        setCurrentHighThresholdFld_4.CallVoid(this, arg1);
    }

    public System.Double getCurrentLowThreshold() {
        return getCurrentLowThresholdFld_5.CallDouble(this);
    }

    /// <summary>
    /// Breached and cleared counts are Java longs, so Int64 holds them without truncation.
    /// </summary>
    public System.Int64 getBreachedCount() {
        return getBreachedCountFld_6.CallLong(this);
    }

    public System.Int64 getClearedCount() {
        return getClearedCountFld_7.CallLong(this);
    }

    public System.String getId() {
        return getIdFld_8.CallString(this);
    }

    public System.Double getLastCalculableValue() {
        return getLastCalculableValueFld_9.CallDouble(this);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any effect on counts or thresholds happens inside
    /// the Java implementation.
    /// </summary>
    public void clear() {
        clearFld_10.CallVoid(this);
    }

    /// <summary>
    /// Unlike the getters in DatagramPacket there is no leaf-type branch: the result is always
    /// converted through the typed CallObject overload and then cast to TabularData.
    /// </summary>
    public javax.management.openmbean.TabularData getCalculables() {
        return (javax.management.openmbean.TabularData)getCalculablesFld_11.CallObject(this, typeof(javax.management.openmbean.TabularData), false);
    }
}
}
