/*
 * Exposes the Java class org.jini.rio.watch.ThresholdWatch to .NET by forwarding calls across JNI
 * through the JuggerNET runtime. The static constructor registers the Java class and resolves one
 * JavaMethod handle per Java constructor or method before any instance is used. Every wrapper
 * method reads these shared static handles. The three constructors create the Java object and
 * store its handle in JObject. ThresholdWatchImpl is the concrete subclass that lets a raw Java
 * reference be wrapped even though ThresholdWatch itself is abstract.
 */
using System;
using System.Runtime.CompilerServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
  //===========================================================================
  
  /// .NET proxy for the Java type org.jini.rio.watch.ThresholdWatch.
  
  [JuggerNETProxyType(IsLeafType = false, 
                      CodegenVersion = "3.3.30.2699", 
                      JavaName = "org.jini.rio.watch.ThresholdWatch")]
  public abstract class ThresholdWatch : 
    Watch, ThresholdWatchMBean, WatchMBean {
      // JavaClass - Information about the Java side of the proxy.
      private static JavaClass _cmj_theClass;
      // Java Methods - Handles used for methods on the Java side.
      private static JavaMethod ThresholdWatchFld_0;
      /// <summary>
      /// Each handle is bound once to a Java member name and JNI signature, and is then shared by
      /// all instances; the three ThresholdWatchFld handles are the three Java constructor
      /// overloads.
      /// </summary>
      private static JavaMethod ThresholdWatchFld_1;
      private static JavaMethod ThresholdWatchFld_2;
      private static JavaMethod getThresholdManagerFld_3;
      private static JavaMethod addThresholdListenerFld_4;
      private static JavaMethod removeThresholdListenerFld_5;
      private static JavaMethod setThresholdValuesFld_6;
      private static JavaMethod getThresholdValuesFld_7;
      /// <summary>
      /// The static constructor resolves this handle, but no wrapper method in this class calls it.
      /// </summary>
      private static JavaMethod addWatchRecordFld_8;
      private static JavaMethod getHighThresholdFld_9;
      private static JavaMethod getLowThresholdFld_10;
      private static JavaMethod getCurrentHighThresholdFld_11;
      private static JavaMethod setCurrentHighThresholdFld_12;
      private static JavaMethod setCurrentLowThresholdFld_13;
      private static JavaMethod getCurrentLowThresholdFld_14;
      private static JavaMethod getBreachedCountFld_15;
      private static JavaMethod getClearedCountFld_16;

      /// <summary>
      /// Runs before any member below is used, so every cached handle is set by the time a wrapper
      /// calls it.
      /// </summary>
      static ThresholdWatch() {
        // Registers ThresholdWatchImpl along with the abstract type, so the runtime has a concrete
        // .NET class to build when it wraps a Java reference of this class.
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/ThresholdWatch", typeof(ThresholdWatch), typeof(ThresholdWatch.ThresholdWatchImpl), null);
        // "<init>" is the JVM name for a constructor; the descriptor selects the overload taking
        // (String, Configuration) and returning void.
        ThresholdWatchFld_0 = new JavaMethod(_cmj_theClass, typeof(ThresholdWatch), "<init>", "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false);
        ThresholdWatchFld_1 = new JavaMethod(_cmj_theClass, typeof(ThresholdWatch), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V", false, false);
        ThresholdWatchFld_2 = new JavaMethod(_cmj_theClass, typeof(ThresholdWatch), "<init>", "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V", false, false);
        getThresholdManagerFld_3 = new JavaMethod(_cmj_theClass, typeof(ThresholdManager), "getThresholdManager", "()Lorg/jini/rio/watch/ThresholdManager;", false, false);
        addThresholdListenerFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "addThresholdListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
        removeThresholdListenerFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "removeThresholdListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
        setThresholdValuesFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setThresholdValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);
        getThresholdValuesFld_7 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ThresholdValues), "getThresholdValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
        addWatchRecordFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "addWatchRecord", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
        // In JNI descriptors D means a Java double and J a Java long, which matches the CallDouble
        // and CallLong calls in the getters below.
        getHighThresholdFld_9 = new JavaMethod(_cmj_theClass, typeof(double), "getHighThreshold", "()D", false, false);
        getLowThresholdFld_10 = new JavaMethod(_cmj_theClass, typeof(double), "getLowThreshold", "()D", false, false);
        getCurrentHighThresholdFld_11 = new JavaMethod(_cmj_theClass, typeof(double), "getCurrentHighThreshold", "()D", false, false);
        setCurrentHighThresholdFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentHighThreshold", "(D)V", false, false);
        setCurrentLowThresholdFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setCurrentLowThreshold", "(D)V", false, false);
        getCurrentLowThresholdFld_14 = new JavaMethod(_cmj_theClass, typeof(double), "getCurrentLowThreshold", "()D", false, false);
        getBreachedCountFld_15 = new JavaMethod(_cmj_theClass, typeof(long), "getBreachedCount", "()J", false, false);
        getClearedCountFld_16 = new JavaMethod(_cmj_theClass, typeof(long), "getClearedCount", "()J", false, false);
      }

      /// Constructor accepting strongly typed JNIHandle.
      public ThresholdWatch(JNIHandle jobj) : base(jobj) {
      }

      /// <summary>
      /// The base is given a null handle because the Java object does not exist yet; JObject is
      /// filled only after the Java constructor returns.
      /// </summary>
      public ThresholdWatch(string id, net.jini.config.Configuration config) : base(JNIHandle.NULL) {
        // The array length must equal the Java parameter count, which is two for this overload.
        jvalue[] args = new jvalue[2];
        using (JavaMethodArguments scope = new JavaMethodArguments(args)
            .Add(id).Add(config, typeof(net.jini.config.Configuration))) {
          // The using block disposes the argument scope once the constructor call returns,
          // including when it throws.
          JObject = (long) ThresholdWatchFld_0.CallObject(this, scope);
        }
      }

      /// <summary>
      /// Same pattern as the two-argument constructor, but it binds the (String, Archivable,
      /// Configuration) overload and so needs a three-slot array.
      /// </summary>
      public ThresholdWatch(string id, Archivable archivable, net.jini.config.Configuration config) : base(JNIHandle.NULL) {
        jvalue[] args = new jvalue[3];
        using (JavaMethodArguments scope = new JavaMethodArguments(args)
            .Add(id).Add(archivable, typeof(Archivable)).Add(config, typeof(net.jini.config.Configuration))) {
          JObject = (long) ThresholdWatchFld_1.CallObject(this, scope);
        }
      }

      /// <summary>
      /// The argument order follows the Java signature, data source first and id second, which is
      /// the reverse of the other constructors.
      /// </summary>
      public ThresholdWatch(WatchDataSource watchDataSource, string id) : base(JNIHandle.NULL) {
        jvalue[] args = new jvalue[2];
        using (JavaMethodArguments scope = new JavaMethodArguments(args)
            .Add(watchDataSource, typeof(WatchDataSource)).Add(id)) {
          JObject = (long) ThresholdWatchFld_2.CallObject(this, scope);
        }
      }

      // Method - getThresholdManager

      public ThresholdManager getThresholdManager() {
        if (getThresholdManagerFld_3.IsLeafType) {long jOB = (long) getThresholdManagerFld_3.CallObject(this);return jOB == 0 ? null : new ThresholdManager.ThresholdManagerImpl(new JNIHandle(jOB));} else return (ThresholdManager) getThresholdManagerFld_3.CallObject(this, typeof(ThresholdManager), false);
      }

      // Method - addThresholdListener

      public void addThresholdListener(ThresholdListener listener) {
        // The listener's static type is passed along with it so the runtime marshals it as a Java
        // ThresholdListener.
        addThresholdListenerFld_4.CallVoid(this, listener, typeof(ThresholdListener));
      }

      // Method - removeThresholdListener

      public void removeThresholdListener(ThresholdListener listener) {
        // The listener is marshalled the same way as in addThresholdListener, so the Java side
        // receives a matching reference to remove.
        removeThresholdListenerFld_5.CallVoid(this, listener, typeof(ThresholdListener));
      }

      // Method - setThresholdValues

      public void setThresholdValues(org.jini.rio.core.ThresholdValues tValues) {
        // Unlike the listener calls, no static type is passed with the argument.
        setThresholdValuesFld_6.CallVoid(this, tValues);
      }

      // Method - getThresholdValues

      public org.jini.rio.core.ThresholdValues getThresholdValues() {
        // Uses the same null-or-wrap logic as getThresholdManager, but wraps the handle directly
        // in ThresholdValues rather than in an Impl subclass.
        if (getThresholdValuesFld_7.IsLeafType) {long jOB = (long) getThresholdValuesFld_7.CallObject(this);return jOB == 0 ? null : new org.jini.rio.core.ThresholdValues(new JNIHandle(jOB));} else return (org.jini.rio.core.ThresholdValues) getThresholdValuesFld_7.CallObject(this, typeof(org.jini.rio.core.ThresholdValues), false);
      }

      // Method - getHighThreshold

      public double getHighThreshold() {
        // The getHigh, getLow and getCurrent methods each call a separate Java method, so their
        // results can differ.
        return (double) getHighThresholdFld_9.CallDouble(this);
      }

      // Method - getLowThreshold

      public double getLowThreshold() {
        return (double) getLowThresholdFld_10.CallDouble(this);
      }

      // Method - getCurrentHighThreshold

      public double getCurrentHighThreshold() {
        return (double) getCurrentHighThresholdFld_11.CallDouble(this);
      }

      // Method - setCurrentHighThreshold

      public void setCurrentHighThreshold(double threshold) {
        // The double is passed straight through as the single D argument of the "(D)V" signature.
        setCurrentHighThresholdFld_12.CallVoid(this, threshold);
      }

      // Method - setCurrentLowThreshold

      public void setCurrentLowThreshold(double threshold) {
        setCurrentLowThresholdFld_13.CallVoid(this, threshold);
      }

      // Method - getCurrentLowThreshold

      public double getCurrentLowThreshold() {
        return (double) getCurrentLowThresholdFld_14.CallDouble(this);
      }

      // Method - getBreachedCount

      public long getBreachedCount() {
        // Returns the count kept on the Java side; no value is cached in .NET.
        return (long) getBreachedCountFld_15.CallLong(this);
      }

      // Method - getClearedCount

      public long getClearedCount() {
        return (long) getClearedCountFld_16.CallLong(this);
      }

      /// Generated Class
      [JuggerNETProxyType(IsLeafType = true, 
        CodegenVersion = "3.3.30.2699")]
      public class ThresholdWatchImpl : ThresholdWatch {
        /// <summary>
        /// This field hides the outer _cmj_theClass and belongs to this nested class alone.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        static ThresholdWatchImpl() {
          // Repeats the outer registration with identical arguments, so running either static
          // constructor leaves the same Java-to-.NET mapping in place.
          _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/ThresholdWatch", typeof(ThresholdWatch), typeof(ThresholdWatch.ThresholdWatchImpl), null);
        }

        /// Constructor accepting strongly typed JNIHandle.
        public ThresholdWatchImpl(JNIHandle jobj) : base(jobj) {
        }
      }
    }
}
