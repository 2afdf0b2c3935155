/*
 * Gives .NET access to a Java stop-watch MBean. It covers starting and stopping timing, elapsed
 * and start times, high and low thresholds with their breach and clear counts, an id, the last
 * calculated value, a clear action and the calculables table. The class is bound to the Java
 * interface StopWatchMBean rather than to a concrete class, so it can front any Java object of
 * that type, and From converts another proxy after a type check. Every member is bound once in the
 * static constructor by name and JNI descriptor, and each wrapper forwards to its binding with
 * this proxy as the target.
 */
namespace org.jini.rio.watch
{
  using System;
  using Ralsanor.JuggerNET;
  
  
  //--------------------------------------------------------------------------
  //  <summary>
  //    Proxy class for Java type 'StopWatchMBeanImpl'..
  //  </summary>
  //--------------------------------------------------------------------------
  [JuggerNETProxyType(IsLeafType=true, 
      CodegenVersion="3.3.30.2699")]
  public class StopWatchMBeanImpl : JuggerNETProxyObject, StopWatchMBean, ThresholdWatchMBean, WatchMBean
  {
    
    // Remote reference to Java class object.
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// The plain high and low thresholds only have getters, while the current low and current high
    /// thresholds have both a getter and a setter.
    /// </summary>
    private static JavaMethod startTimingFld_0;
    private static JavaMethod stopTimingFld_1;
    private static JavaMethod setElapsedTimeFld_2;
    /// <summary>
    /// Both overloads share the Java name setElapsedTime and are told apart by descriptor: "(J)V"
    /// takes one long and "(JJ)V" takes two.
    /// </summary>
    private static JavaMethod setElapsedTimeFld_3;
    private static JavaMethod getStartTimeFld_4;
    private static JavaMethod setStartTimeFld_5;
    private static JavaMethod getHighThresholdFld_6;
    private static JavaMethod getLowThresholdFld_7;
    private static JavaMethod setCurrentLowThresholdFld_8;
    private static JavaMethod getCurrentHighThresholdFld_9;
    private static JavaMethod setCurrentHighThresholdFld_10;
    private static JavaMethod getCurrentLowThresholdFld_11;
    private static JavaMethod getBreachedCountFld_12;
    private static JavaMethod getClearedCountFld_13;
    private static JavaMethod getIdFld_14;
    private static JavaMethod getLastCalculableValueFld_15;
    private static JavaMethod clearFld_16;
    private static JavaMethod getCalculablesFld_17;
    static StopWatchMBeanImpl()
    {
      // Registration names the interface path org/jini/rio/watch/StopWatchMBean and passes both
      // the interface type and this class, with null as the last argument. Every JavaMethod below
      // is therefore bound against the interface.
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/StopWatchMBean", typeof(StopWatchMBean), typeof(StopWatchMBeanImpl), null);
      startTimingFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "startTiming", "()V", false, false);
      stopTimingFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "stopTiming", "()V", false, false);
      setElapsedTimeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setElapsedTime", "(J)V", false, false);
      setElapsedTimeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setElapsedTime", "(JJ)V", false, false);
      getStartTimeFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getStartTime", "()J", false, false);
      setStartTimeFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setStartTime", "(J)V", false, false);
      getHighThresholdFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getHighThreshold", "()D", false, false);
      getLowThresholdFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getLowThreshold", "()D", false, false);
      setCurrentLowThresholdFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentLowThreshold", "(D)V", false, false);
      getCurrentHighThresholdFld_9 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getCurrentHighThreshold", "()D", false, false);
      setCurrentHighThresholdFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentHighThreshold", "(D)V", false, false);
      getCurrentLowThresholdFld_11 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getCurrentLowThreshold", "()D", false, false);
      // In a descriptor, J maps to a 64-bit Int64 and D maps to Double. Counts and times use long,
      // while thresholds and the last calculable value use double.
      getBreachedCountFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getBreachedCount", "()J", false, false);
      getClearedCountFld_13 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getClearedCount", "()J", false, false);
      getIdFld_14 = new JavaMethod(_cmj_theClass, typeof(System.String), "getId", "()Ljava/lang/String;", false, false);
      getLastCalculableValueFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Double), "getLastCalculableValue", "()D", false, false);
      clearFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
      // getCalculables is the only member that returns an object, so its binding carries the JMX
      // TabularData type that is used when the result is converted.
      getCalculablesFld_17 = new JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables", "()Ljavax/management/openmbean/TabularData;", false, false);
    }
    /// <summary>
    /// Wraps an existing Java handle. No Java constructor is bound, so apart from From this is the
    /// only way to get an instance.
    /// </summary>
    public StopWatchMBeanImpl(JNIHandle jobj) : 
      base(jobj)
    {
    }
    
    // -------------------------------------------------------------------
    // Convert a type to this type.  Returns null if not possible.
    public static StopWatchMBeanImpl From(object proxy)
    {
      // The argument is cast to JavaProxy, so any other kind of object throws InvalidCastException
      // rather than returning null. When the Java object is a StopWatchMBean, the new proxy is
      // built from the handle given by JObjectDuplicate, not from the source proxy's own handle;
      // otherwise the method returns null.
      if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy))))
        return new StopWatchMBeanImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
      else
        return null;
    }
    // -------------------------------------------------------------------
    public void startTiming()
    {
      startTimingFld_0.CallVoid(this);
    }
    // -------------------------------------------------------------------
    public void stopTiming()
    {
      stopTimingFld_1.CallVoid(this);
    }
    // -------------------------------------------------------------------
    public void setElapsedTime(System.Int64 arg1)
    {
      // A single long is passed straight to CallVoid; only the two-argument overload below builds
      // an argument array.
      setElapsedTimeFld_2.CallVoid(this, arg1);
    }
    // -------------------------------------------------------------------
    public void setElapsedTime(System.Int64 arg1, System.Int64 arg2)
    {
      jvalue[] _args = new jvalue[2];
      // Both longs are added in call order, the array size matches the two Add calls, and the
      // arguments are disposed when the using block ends.
      using (JavaMethodArguments _jargs = new JavaMethodArguments(_args).Add(arg1).Add(arg2))
      {
        setElapsedTimeFld_3.CallVoid(this, _jargs);
      }
    }
    // -------------------------------------------------------------------
    public System.Int64 getStartTime()
    {
      return getStartTimeFld_4.CallLong(this);
    }
    // -------------------------------------------------------------------
    public void setStartTime(System.Int64 arg1)
    {
      setStartTimeFld_5.CallVoid(this, arg1);
    }
    // -------------------------------------------------------------------
    public System.Double getHighThreshold()
    {
      return getHighThresholdFld_6.CallDouble(this);
    }
    // -------------------------------------------------------------------
    public System.Double getLowThreshold()
    {
      return getLowThresholdFld_7.CallDouble(this);
    }
    // -------------------------------------------------------------------
    public void setCurrentLowThreshold(System.Double arg1)
    {
      setCurrentLowThresholdFld_8.CallVoid(this, arg1);
    }
    // -------------------------------------------------------------------
    public System.Double getCurrentHighThreshold()
    {
      return getCurrentHighThresholdFld_9.CallDouble(this);
    }
    // -------------------------------------------------------------------
    public void setCurrentHighThreshold(System.Double arg1)
    {
      setCurrentHighThresholdFld_10.CallVoid(this, arg1);
    }
    // -------------------------------------------------------------------
    public System.Double getCurrentLowThreshold()
    {
      return getCurrentLowThresholdFld_11.CallDouble(this);
    }
    // -------------------------------------------------------------------
    public System.Int64 getBreachedCount()
    {
      return getBreachedCountFld_12.CallLong(this);
    }
    // -------------------------------------------------------------------
    public System.Int64 getClearedCount()
    {
      return getClearedCountFld_13.CallLong(this);
    }
    // -------------------------------------------------------------------
    public System.String getId()
    {
      return getIdFld_14.CallString(this);
    }
    // -------------------------------------------------------------------
    public System.Double getLastCalculableValue()
    {
      return getLastCalculableValueFld_15.CallDouble(this);
    }
    // -------------------------------------------------------------------
    public void clear()
    {
      // clear takes no arguments and returns nothing, so its only effect is on the Java object.
      clearFld_16.CallVoid(this);
    }
    // -------------------------------------------------------------------
    public javax.management.openmbean.TabularData getCalculables()
    {
      // The result is requested as TabularData and then cast to that type.
      return (javax.management.openmbean.TabularData)getCalculablesFld_17.CallObject(this, typeof(javax.management.openmbean.TabularData), false);
    }
  }
}
