/*
 * Represents a one-dimensional Java array of ActionListener references, so .NET code can create
 * it, index it and fill it. The static constructor registers the array class, its array-creation
 * descriptor, and the element interface together with its proxy and callback types; every
 * constructor and element access depends on these. Elements are read and written through the base
 * array methods, and the indexer setter also registers the stored value with the life-cycle
 * manager.
 */
using System.Runtime.InteropServices;
namespace java.awt.event_ {
  #pragma warning disable 1591

  [GuidAttribute("05d4eeb3-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/awt/event/ActionListener;")]
  public sealed class ActionListenerArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
    
    //--------------------------------------------------------------------------
    // Java class: `[Ljava.awt.event.ActionListener;`
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theElementClass;
    private static Ralsanor.JuggerNET.JavaMethod              _cmj_theCtor;
    
    static ActionListenerArray() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/awt/event/ActionListener;", typeof(ActionListenerArray));
      // The <arrinit> descriptor is what the size constructor hands to the base class to create
      // the Java array.
      _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ActionListenerArray), "<arrinit>", "L", false);
      // The element class is registered with the interface, its Impl proxy type and its CB type.
      _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/event/ActionListener", typeof(ActionListener), typeof(ActionListenerImpl), typeof(ActionListenerCB));
    }
    
    /// <summary>
    /// Creates a new Java array of the given length with ActionListener as its element class.
    /// </summary>
    public ActionListenerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
    
    public ActionListenerArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}
    
    public static implicit operator ActionListenerArray(ActionListener[] arr) {
      // A null arr throws on arr.Length; an empty arr gives a zero-length Java array. The copy
      // stores elements with SetElement directly, so the keep and KeepAlive steps of the indexer
      // setter are not run for them.
      ActionListenerArray result = new ActionListenerArray(arr.Length);
      for (int i = 0; i < arr.Length; i++) result.SetElement(i, arr[i]);
      return result;
    }
    
    public static ActionListenerArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new ActionListenerArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }
    
    public override int Rank {
        get { return 1; }
    }
    
    public override System.Type ElementType {
        get { return typeof(ActionListener);}
    }
    
    public ActionListener this [int index] {
        get { 
            return (ActionListener) GetElement(ElementType, index); 
        }
        set { 
            SetElement(index, value);
            // After the store, keep registers the value with the element type, and the KeepAlive
            // calls hold both this array and the value until this point, so neither can be
            // collected while the store is in progress.
            Ralsanor.JuggerNET.LifeCycleManager.keep(value, ElementType);
            System.GC.KeepAlive(this);
            System.GC.KeepAlive(value);
        }
    }
  }
  #pragma warning restore 1591
}
