/*
 * Lets .NET code drive a Java org/jini/rio/watch/WatchDataSource object, which is also a
 * java.rmi.Remote, through one JavaMethod handle per Java method. The static constructor registers
 * the interface with this class as its proxy and binds eighteen methods by name and JNI
 * descriptor. The four getCalculable and two getLastCalculable overloads are told apart only by
 * descriptor. Methods taking or returning primitives or strings forward directly. Those returning
 * Calculable, CalculableArray or ThresholdValues either wrap the raw Java reference themselves or
 * let CallObject build the proxy, depending on the handle's IsLeafType.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch
{
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class WatchDataSourceImpl_
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , WatchDataSource
  , java.rmi.Remote
  {
    /// <summary>
    /// Has to be assigned before the method handles, which are all bound against it.
    /// </summary>
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static readonly Ralsanor.JuggerNET.JavaMethod getIDFld_0;
    private static readonly Ralsanor.JuggerNET.JavaMethod getOffsetFld_1;
    private static readonly Ralsanor.JuggerNET.JavaMethod setSizeFld_2;
    private static readonly Ralsanor.JuggerNET.JavaMethod getSizeFld_3;
    private static readonly Ralsanor.JuggerNET.JavaMethod clearFld_4;
    private static readonly Ralsanor.JuggerNET.JavaMethod getCurrentSizeFld_5;
    private static readonly Ralsanor.JuggerNET.JavaMethod addCalculableFld_6;
    private static readonly Ralsanor.JuggerNET.JavaMethod getCalculableFld_7;
    private static readonly Ralsanor.JuggerNET.JavaMethod getCalculableFld_8;
    private static readonly Ralsanor.JuggerNET.JavaMethod getCalculableFld_9;
    private static readonly Ralsanor.JuggerNET.JavaMethod getCalculableFld_10;
    private static readonly Ralsanor.JuggerNET.JavaMethod getLastCalculableFld_11;
    private static readonly Ralsanor.JuggerNET.JavaMethod getLastCalculableFld_12;
    private static readonly Ralsanor.JuggerNET.JavaMethod getThresholdValuesFld_13;
    private static readonly Ralsanor.JuggerNET.JavaMethod setThresholdValuesFld_14;
    private static readonly Ralsanor.JuggerNET.JavaMethod closeFld_15;
    private static readonly Ralsanor.JuggerNET.JavaMethod setViewFld_16;
    private static readonly Ralsanor.JuggerNET.JavaMethod getViewFld_17;
    
    static WatchDataSourceImpl_()
    {
      // Pairs the Java interface name with WatchDataSource and with this class as its proxy type.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/WatchDataSource", 
                                                                 typeof(WatchDataSource),
                                                                 typeof(WatchDataSourceImpl_),
                                                                 null);
      // ()Ljava/lang/String; returns a Java string, mapped to System.String and fetched with
      // CallString in getID and getView.
      getIDFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getID", "()Ljava/lang/String;", false, false);
      getOffsetFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getOffset", "()I", false, false);
      // (I)V takes one Java int, paired with getSize's ()I, which returns one.
      setSizeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSize", "(I)V", false, false);
      getSizeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getSize", "()I", false, false);
      clearFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
      getCurrentSizeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "getCurrentSize", "()I", false, false);
      addCalculableFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addCalculable", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
      // [L...; marks a Java array of Calculable, so the .NET return type is CalculableArray rather
      // than Calculable.
      getCalculableFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "()[Lorg/jini/rio/watch/Calculable;", false, false);
      // Overloads by descriptor: a String, then (II) two ints, then a String followed by two ints;
      // argument order in the matching C# methods follows these descriptors.
      getCalculableFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(Ljava/lang/String;)[Lorg/jini/rio/watch/Calculable;", false, false);
      getCalculableFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(II)[Lorg/jini/rio/watch/Calculable;", false, false);
      getCalculableFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "getCalculable", "(Ljava/lang/String;II)[Lorg/jini/rio/watch/Calculable;", false, false);
      // getLastCalculable returns a single Calculable, hence the non-array descriptor.
      getLastCalculableFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Calculable), "getLastCalculable", "()Lorg/jini/rio/watch/Calculable;", false, false);
      getLastCalculableFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Calculable), "getLastCalculable", "(Ljava/lang/String;)Lorg/jini/rio/watch/Calculable;", false, false);
      // ThresholdValues is an object type, so getThresholdValues goes through the same leaf check
      // as the Calculable getters.
      getThresholdValuesFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
      setThresholdValuesFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThresholdValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);
      closeFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
      setViewFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setView", "(Ljava/lang/String;)V", false, false);
      getViewFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getView", "()Ljava/lang/String;", false, false);
    }
    
    public WatchDataSourceImpl_(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {}
    
    /// <summary>Create a .NET proxy object from a generic proxy</summary>
    public static org.jini.rio.watch.WatchDataSourceImpl_ From(object proxy)
    {
      // Casting a non-JavaProxy argument throws InvalidCastException, and a proxy whose Java
      // object is not a WatchDataSource gives null; otherwise a new wrapper holds a duplicate of
      // the reference, so the caller's proxy keeps its own.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new org.jini.rio.watch.WatchDataSourceImpl_(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else return null;
    }
    
    public System.String getID()
    {
      // A Java string comes back as a System.String directly, without a proxy.
      return getIDFld_0.CallString(this);
    }
    
    public System.Int32 getOffset()
    {
      return getOffsetFld_1.CallInt(this);
    }
    
    public void setSize(System.Int32 arg1)
    {
      setSizeFld_2.CallVoid(this, arg1);
    }
    
    public System.Int32 getSize()
    {
      return getSizeFld_3.CallInt(this);
    }
    
    public void clear()
    {
      clearFld_4.CallVoid(this);
    }
    
    public System.Int32 getCurrentSize()
    {
      return getCurrentSizeFld_5.CallInt(this);
    }
    
    public void addCalculable(org.jini.rio.watch.Calculable arg1)
    {
      // Single-argument void calls pass the value straight to CallVoid; only multi-argument calls
      // here build a jvalue buffer.
      addCalculableFld_6.CallVoid(this, arg1);
    }
    
    public org.jini.rio.watch.CalculableArray getCalculable()
    {
      // When the handle reports IsLeafType, the raw reference is read as an IntPtr and widened to
      // long; 0 means the Java method returned null, so null is returned instead of a proxy over
      // an empty reference.
      if (getCalculableFld_7.IsLeafType) {
        long __cmj_retval = (long)(System.IntPtr) getCalculableFld_7.CallObject(this);
        return 0L == __cmj_retval? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
      }
      // Otherwise CallObject receives the expected array type and returns the finished proxy,
      // which is cast to CalculableArray.
      return (org.jini.rio.watch.CalculableArray) getCalculableFld_7.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false);
    }
    
    public org.jini.rio.watch.CalculableArray getCalculable(System.String arg1)
    {
      // One slot for the String argument; the using block releases the argument list after either
      // return path.
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1))
      {
        if (getCalculableFld_8.IsLeafType) {
          long __cmj_retval = (long)(System.IntPtr) getCalculableFld_8.CallObject(this, __cmj_arglist);
          return 0L == __cmj_retval? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
        }
        return (org.jini.rio.watch.CalculableArray) getCalculableFld_8.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, __cmj_arglist);
      }
    }
    
    public org.jini.rio.watch.CalculableArray getCalculable(System.Int32 arg1, System.Int32 arg2)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
      // Arguments are added in descriptor order (II): arg1 first, then arg2.
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1).Add(arg2))
      {
        if (getCalculableFld_9.IsLeafType) {
          long __cmj_retval = (long)(System.IntPtr) getCalculableFld_9.CallObject(this, __cmj_arglist);
          // Zero or a fresh CalculableArray, as in the other array getters.
          return 0L == __cmj_retval? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
        }
        return (org.jini.rio.watch.CalculableArray) getCalculableFld_9.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, __cmj_arglist);
      }
    }
    
    public org.jini.rio.watch.CalculableArray getCalculable(System.String arg1, System.Int32 arg2, System.Int32 arg3)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
      // Three slots, added String, int, int to match (Ljava/lang/String;II); swapping the Adds
      // would no longer match the descriptor.
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1).Add(arg2).Add(arg3))
      {
        if (getCalculableFld_10.IsLeafType) {
          long __cmj_retval = (long)(System.IntPtr) getCalculableFld_10.CallObject(this, __cmj_arglist);
          return 0L == __cmj_retval? null : new org.jini.rio.watch.CalculableArray(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
        }
        return (org.jini.rio.watch.CalculableArray) getCalculableFld_10.CallObject(this, typeof(org.jini.rio.watch.CalculableArray), false, __cmj_arglist);
      }
    }
    
    public org.jini.rio.watch.Calculable getLastCalculable()
    {
      if (getLastCalculableFld_11.IsLeafType) {
        long __cmj_retval = (long)(System.IntPtr) getLastCalculableFld_11.CallObject(this);
        // A non-zero reference becomes a new Calculable wrapper, so each call yields a fresh
        // wrapper even for the same Java object.
        return 0L == __cmj_retval? null : new org.jini.rio.watch.Calculable(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
      }
      return (org.jini.rio.watch.Calculable) getLastCalculableFld_11.CallObject(this, typeof(org.jini.rio.watch.Calculable), false);
    }
    
    public org.jini.rio.watch.Calculable getLastCalculable(System.String arg1)
    {
      Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (var __cmj_arglist = new Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1))
      {
        if (getLastCalculableFld_12.IsLeafType) {
          long __cmj_retval = (long)(System.IntPtr) getLastCalculableFld_12.CallObject(this, __cmj_arglist);
          // Same null check as the no-argument overload, with the String argument passed through
          // the argument list.
          return 0L == __cmj_retval? null : new org.jini.rio.watch.Calculable(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
        }
        return (org.jini.rio.watch.Calculable) getLastCalculableFld_12.CallObject(this, typeof(org.jini.rio.watch.Calculable), false, __cmj_arglist);
      }
    }
    
    public org.jini.rio.core.ThresholdValues getThresholdValues()
    {
      if (getThresholdValuesFld_13.IsLeafType) {
        long __cmj_retval = (long)(System.IntPtr) getThresholdValuesFld_13.CallObject(this);
        // Zero maps to null; anything else is wrapped in a new ThresholdValues proxy.
        return 0L == __cmj_retval? null : new org.jini.rio.core.ThresholdValues(new Ralsanor.JuggerNET.JNIHandle(__cmj_retval));
      }
      return (org.jini.rio.core.ThresholdValues) getThresholdValuesFld_13.CallObject(this, typeof(org.jini.rio.core.ThresholdValues), false);
    }
    
    public void setThresholdValues(org.jini.rio.core.ThresholdValues arg1)
    {
      // The ThresholdValues proxy is passed directly to the Java setter.
      setThresholdValuesFld_14.CallVoid(this, arg1);
    }
    
    public void close()
    {
      closeFld_15.CallVoid(this);
    }
    
    public void setView(System.String arg1)
    {
      setViewFld_16.CallVoid(this, arg1);
    }
    
    public System.String getView()
    {
      return getViewFld_17.CallString(this);
    }
  }
}
