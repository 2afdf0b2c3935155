/*
 * Wraps a Java lease map object behind a managed class, so that each map operation runs through
 * JNI on the Java object the handle refers to. The static constructor registers the Java class and
 * binds each Java method, by name and JNI signature, into a static JavaMethod field. The instance
 * methods pack their arguments into jvalue arrays and invoke those fields. The lease operations
 * cancelAll, renewAll and canContainKey are abstract here and implemented by the nested
 * AbstractLeaseMapImpl, which binds its own method handles.
 */
using System;
using Ralsanor.JuggerNET;
using java.util;
using net.jini.core.lease;
namespace com.sun.jini.lease {
  [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.lease.AbstractLeaseMap")]
  public abstract class AbstractLeaseMap : java.lang.Object, LeaseMap, Map {
//
// Constructors
//
    public AbstractLeaseMap(JNIHandle jobj) : base(jobj) {}
//
// Methods
//
    public abstract void cancelAll();
    /// <summary>
    /// Each map method delegates to the matching Java method bound in the static constructor, so
    /// results come from the Java side and nothing is held in managed state.
    /// </summary>
    public int size() {
      return sizeFld_0.CallInt(this);
    }
    public bool isEmpty() {
      return AbstractLeaseMap.isEmptyFld_1.CallBool(this);
    }
    public bool containsKey(object key) {
      // The jvalue array is sized to the Java parameter count, one slot for the single Object
      // argument; the using block disposes the argument wrapper once the call returns.
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(key)) {
        return AbstractLeaseMap.containsKeyFld_2.CallBool(this, _cmj_mgdReturn);
      }
    }
    public bool containsValue(object value) {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(value)) {
        return AbstractLeaseMap.containsValueFld_3.CallBool(this, _cmj_mgdReturn);
      }
    }
    public object get(object key) {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(key)) {
        return AbstractLeaseMap.getFld_4.CallObject(this, typeof(object), false, _cmj_mgdReturn);
      }
    }
    public object put(object key, object value) {
      jvalue[] args = new jvalue[2];
      // Arguments are added in the order of the Java signature, key then value, so swapping the
      // Add calls would store the pair reversed.
      using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(key).Add(value)) {
        return AbstractLeaseMap.putFld_5.CallObject(this, typeof(object), false, _cmj_mgdReturn);
      }
    }
    public object remove(object key) {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(key)) {
        return AbstractLeaseMap.removeFld_6.CallObject(this, typeof(object), false, _cmj_mgdReturn);
      }
    }
    public void putAll(Map m) {
      // The map is passed directly with its declared type instead of through a jvalue array,
      // because putAll takes exactly one reference argument.
      AbstractLeaseMap.putAllFld_7.CallVoid(this, m, typeof(Map));
    }
    public void clear() {
      AbstractLeaseMap.clearFld_8.CallVoid(this);
    }
    public Set keySet() {
      // The call is told to expect a Set, and the result is cast to Set for the managed signature.
      return (Set) AbstractLeaseMap.keySetFld_9.CallObject(this, typeof(Set), false);
    }
    public Collection values() {
      return (Collection) AbstractLeaseMap.valuesFld_10.CallObject(this, typeof(Collection), false);
    }
    public Set entrySet() {
      return (Set) AbstractLeaseMap.entrySetFld_11.CallObject(this, typeof(Set), false);
    }
    /// <summary>
    /// Concrete subclass that fills in the abstract lease operations, so a Java object of this
    /// class can be handled through a managed instance.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AbstractLeaseMapImpl : AbstractLeaseMap {
//
// Constructors
//
      public AbstractLeaseMapImpl(JNIHandle jobj) : base(jobj) {}
//
// Methods
//
      public override void cancelAll() {
        // Uses the nested class's own bound method, not the outer class's fields.
        cancelAllFld_0.CallVoid(this);
      }
      public override void renewAll() {
        renewAllFld_1.CallVoid(this);
      }
      public override bool canContainKey(object arg1) {
        jvalue[] args = new jvalue[1];
        using (JavaMethodArguments _cmj_mgdReturn = new JavaMethodArguments(args).Add(arg1)) {
          return canContainKeyFld_2.CallBool(this, _cmj_mgdReturn);
        }
      }
//
// Fields, etc.
//
      private static JavaClass _cmj_theClass;
      private static JavaMethod cancelAllFld_0;
      private static JavaMethod renewAllFld_1;
      private static JavaMethod canContainKeyFld_2;
      /// <summary>
      /// Registers the same Java class name and both managed types as the outer static constructor
      /// does, then binds the three lease methods for this subclass.
      /// </summary>
      static AbstractLeaseMapImpl() {
        _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/lease/AbstractLeaseMap", typeof(AbstractLeaseMap),
          typeof(AbstractLeaseMap.AbstractLeaseMapImpl), null);
        // "()V" is the JNI signature of a method with no parameters returning void.
        cancelAllFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "cancelAll", "()V", false, false);
        renewAllFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "renewAll", "()V", false, false);
        // "(Ljava/lang/Object;)Z" declares one Object parameter and a boolean result, matching
        // CallBool in canContainKey.
        canContainKeyFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "canContainKey", "(Ljava/lang/Object;)Z",
          false, false);
      }
    }
    public abstract void renewAll();
//
// Fields, etc.
//
    private static JavaClass _cmj_theClass;
    private static JavaMethod sizeFld_0;
    private static JavaMethod isEmptyFld_1;
    private static JavaMethod containsKeyFld_2;
    private static JavaMethod containsValueFld_3;
    private static JavaMethod getFld_4;
    private static JavaMethod putFld_5;
    private static JavaMethod removeFld_6;
    private static JavaMethod putAllFld_7;
    private static JavaMethod clearFld_8;
    private static JavaMethod keySetFld_9;
    private static JavaMethod valuesFld_10;
    private static JavaMethod entrySetFld_11;
    private static JavaMethod cancelAllFld_12;
    private static JavaMethod renewAllFld_13;
    private static JavaMethod canContainKeyFld_14;
    /// <summary>
    /// Runs once before the class is first used, so every method field is bound before any instance
    /// call reaches it; a name or signature that differs from the Java method would break that
    /// binding.
    /// </summary>
    static AbstractLeaseMap() {
      _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/lease/AbstractLeaseMap", typeof(AbstractLeaseMap),
        typeof(AbstractLeaseMap.AbstractLeaseMapImpl), null);
      sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "size", "()I", false, false);
      isEmptyFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
      containsKeyFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", false, false);
      containsValueFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", false, false);
      // Return type is declared as object, and the signature returns java.lang.Object, so get, put
      // and remove hand back untyped values.
      getFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "get",
        "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      putFld_5 = new JavaMethod(_cmj_theClass, typeof(object), "put",
        "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      removeFld_6 = new JavaMethod(_cmj_theClass, typeof(object), "remove",
        "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      putAllFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
      clearFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
      keySetFld_9 = new JavaMethod(_cmj_theClass, typeof(Set), "keySet", "()Ljava/util/Set;", false, false);
      valuesFld_10 = new JavaMethod(_cmj_theClass, typeof(Collection), "values",
        "()Ljava/util/Collection;", false, false);
      entrySetFld_11 = new JavaMethod(_cmj_theClass, typeof(Set), "entrySet", "()Ljava/util/Set;", false, false);
      cancelAllFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "cancelAll", "()V", false, false);
      renewAllFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "renewAll", "()V", false, false);
      canContainKeyFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "canContainKey", "(Ljava/lang/Object;)Z",
        false, false);
    }
    public abstract bool canContainKey(object arg1);
  }
}
