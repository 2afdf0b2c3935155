/*
 * Acts as a proxy for a concrete Java threshold manager. It fills in the two abstract members of
 * ThresholdManager by forwarding each call to the matching Java method, and it inherits the
 * threshold-value and listener calls from the base. The static constructor looks up the Java
 * class, its no-argument constructor, getThresholdCrossed and checkThreshold once, and every
 * instance reuses those handles.
 */
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {

  [System.Runtime.InteropServices.Guid("c8e7e349-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType (IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.BoundedThresholdManager")]
  public class BoundedThresholdManager 
    : ThresholdManager
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod BoundedThresholdManagerFld_0;
    private static JavaMethod getThresholdCrossedFld_1;
    private static JavaMethod checkThresholdFld_2;

    static BoundedThresholdManager () {
      _cmj_theClass = JavaClass.RegisterClass ("org/jini/rio/watch/BoundedThresholdManager", typeof (BoundedThresholdManager));
      BoundedThresholdManagerFld_0 = new JavaMethod(_cmj_theClass, typeof (BoundedThresholdManager), "<ini" + "t>", "()V", false, false);
      getThresholdCrossedFld_1 = new JavaMethod(_cmj_theClass, typeof (bool), "getTh" + "resh" + "oldCrossed", "()Z", false, false);
      checkThresholdFld_2 = new JavaMethod(_cmj_theClass, typeof (void), "checkT" + "hres" + "hold", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
    }

    public BoundedThresholdManager (JNIHandle jobj)
      : base (jobj) {}

    public BoundedThresholdManager () 
      : base(JNIHandle.NULL) {
      // The base is first given a null handle, because no Java object exists yet. The no-argument
      // Java constructor then creates the object, and its reference is stored in JObject, so the
      // wrapper holds no Java object until this line runs.
      this.JObject = (long) (System.IntPtr) BoundedThresholdManagerFld_0.CallObject(this);
    }

    public override bool getThresholdCrossed () {
      return getThresholdCrossedFld_1.CallBool(this);
    }

    public override void checkThreshold (Calculable calculable) {
      checkThresholdFld_2.CallVoid(this, calculable);
    }

  } // BoundedThresholdManager

} // org.jini.rio.watch
