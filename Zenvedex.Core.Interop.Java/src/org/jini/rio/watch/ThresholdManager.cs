/*
 * Acts as a proxy for an abstract Java threshold manager. It forwards the threshold-value and
 * listener calls to the Java object and leaves checkThreshold and getThresholdCrossed abstract.
 * Registration passes the nested ThresholdManagerImpl alongside this abstract type, and that
 * subclass fills in the two abstract members by calling the Java methods directly. Each method
 * handle is resolved once in the static constructor and reused by all instances.
 */
using java.lang;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {

  [JuggerNETProxyType (IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.ThresholdManager")]
  public abstract class ThresholdManager 
    : Object
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod ThresholdManagerFld_0;
    private static JavaMethod checkThresholdFld_1;
    private static JavaMethod getThresholdCrossedFld_2;
    private static JavaMethod getThresholdValuesFld_3;
    private static JavaMethod setThresholdValuesFld_4;
    private static JavaMethod addThresholdListenerFld_5;
    private static JavaMethod removeThresholdListenerFld_6;
    private static JavaMethod getThresholdListenersFld_7;

    static ThresholdManager () {
      _cmj_theClass = JavaClass.RegisterClass ("org/jini/rio/watch/ThresholdManager", typeof (ThresholdManager), typeof (ThresholdManager.ThresholdManagerImpl), null);
      ThresholdManagerFld_0 = new JavaMethod(_cmj_theClass, typeof (ThresholdManager), "<ini" + "t>", "()V", false, false);
      checkThresholdFld_1 = new JavaMethod(_cmj_theClass, typeof (void), "checkT" + "hres" + "hold", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
      getThresholdCrossedFld_2 = new JavaMethod(_cmj_theClass, typeof (bool), "getTh" + "resh" + "oldCrossed", "()Z", false, false);
      getThresholdValuesFld_3 = new JavaMethod(_cmj_theClass, typeof (org.jini.rio.core.ThresholdValues), "getTh" + "resh" + "oldValues", "()Lorg/jini/rio/core/ThresholdValues;", false, false);
      setThresholdValuesFld_4 = new JavaMethod(_cmj_theClass, typeof (void), "setTh" + "resh" + "oldValues", "(Lorg/jini/rio/core/ThresholdValues;)V", false, false);
      addThresholdListenerFld_5 = new JavaMethod(_cmj_theClass, typeof (void), "addTh" + "resh" + "oldListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
      removeThresholdListenerFld_6 = new JavaMethod(_cmj_theClass, typeof (void), "remo" + "veTh" + "resho" + "ldListener", "(Lorg/jini/rio/watch/ThresholdListener;)V", false, false);
      getThresholdListenersFld_7 = new JavaMethod(_cmj_theClass, typeof (ThresholdListenerArray), "getTh" + "resh" + "oldLis" + "teners", "()[Lorg/jini/rio/watch/ThresholdListener;", false, false);
    }

    public ThresholdManager (JNIHandle jobj)
      : base (jobj) {}

    public ThresholdManager () 
      : base(JNIHandle.NULL) {
      // The base is given a null handle first, because no Java object exists yet. The Java
      // constructor then creates the object, and its reference is stored here.
      this.JObject = (long) (System.IntPtr) ThresholdManagerFld_0.CallObject(this);
    }

    public abstract void checkThreshold (Calculable arg1);

    public abstract bool getThresholdCrossed ();

    public org.jini.rio.core.ThresholdValues getThresholdValues () {
      // For a leaf return type, the raw reference is wrapped directly as ThresholdValues, and a
      // zero reference becomes null. Otherwise, the bridge converts the result using the expected
      // type.
      if (getThresholdValuesFld_3.IsLeafType) {
        long retval = (long) (System.IntPtr) 
          getThresholdValuesFld_3.CallObject(this);
        return retval == 0 ? null : new org.jini.rio.core.ThresholdValues(new JNIHandle (retval));
      }
      else 
      return (org.jini.rio.core.ThresholdValues) getThresholdValuesFld_3.CallObject(this, typeof (org.jini.rio.core.ThresholdValues), false);
    }

    public void setThresholdValues (org.jini.rio.core.ThresholdValues thresholdValues) {
      setThresholdValuesFld_4.CallVoid(this, thresholdValues);
    }

    public void addThresholdListener (ThresholdListener listener) {
      // The type argument tells the bridge to pass the listener as a ThresholdListener.
      // setThresholdValues, by contrast, passes its argument without a type.
      addThresholdListenerFld_5.CallVoid(this, listener, typeof (ThresholdListener));
    }

    public void removeThresholdListener (ThresholdListener listener) {
      // Passes the same type argument as addThresholdListener, so a listener is handed over the
      // same way on removal as on addition.
      removeThresholdListenerFld_6.CallVoid(this, listener, typeof (ThresholdListener));
    }

    public ThresholdListenerArray getThresholdListeners () {
      // Uses the same leaf check as getThresholdValues. A zero reference means the Java method
      // returned null, and a non-zero reference is wrapped as a ThresholdListenerArray.
      if (getThresholdListenersFld_7.IsLeafType) {
        long retval = (long) (System.IntPtr) 
          getThresholdListenersFld_7.CallObject(this);
        return retval == 0 ? null : new ThresholdListenerArray(new JNIHandle (retval));
      }
      else 
      return (ThresholdListenerArray) getThresholdListenersFld_7.CallObject(this, typeof (ThresholdListenerArray), false);
    }

    /// <summary>
    /// This is the concrete subclass named during registration. It overrides only the two abstract
    /// members, forwarding each to the Java method with the matching signature, and it inherits
    /// everything else from ThresholdManager.
    /// </summary>
    [JuggerNETProxyType (IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ThresholdManagerImpl 
      : ThresholdManager
    {
      private static JavaClass _cmj_theClass;
      private static JavaMethod getThresholdCrossedFld_0;
      private static JavaMethod checkThresholdFld_1;

      static ThresholdManagerImpl () {
        // Registers the same Java class and type pair as the outer static constructor, so this
        // nested class resolves its own handles for the two methods it overrides.
        _cmj_theClass = JavaClass.RegisterClass ("org/jini/rio/watch/ThresholdManager", typeof (ThresholdManager), typeof (ThresholdManager.ThresholdManagerImpl), null);
        getThresholdCrossedFld_0 = new JavaMethod(_cmj_theClass, typeof (bool), "getTh" + "resh" + "oldCrossed", "()Z", false, false);
        checkThresholdFld_1 = new JavaMethod(_cmj_theClass, typeof (void), "checkT" + "hres" + "hold", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
      }

      /// <summary>
      /// Only wraps an existing handle. Unlike the outer class, this subclass has no constructor
      /// that creates a new Java object.
      /// </summary>
      public ThresholdManagerImpl (JNIHandle jobj)
        : base (jobj) {}

      public override bool getThresholdCrossed () {
        return getThresholdCrossedFld_0.CallBool(this);
      }

      public override void checkThreshold (Calculable arg1) {
        checkThresholdFld_1.CallVoid(this, arg1);
      }

    } // ThresholdManager.ThresholdManagerImpl

  } // ThresholdManager

} // org.jini.rio.watch
