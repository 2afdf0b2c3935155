/*
 * Exposes a Java java.util.Map object to .NET through JNI, with nested wrappers for its Map.Entry
 * elements and for Java arrays of those entries. Each class's static constructor registers its
 * Java class by JNI name and stores one method descriptor for each forwarded call. Instance
 * methods pass this wrapper as the Java receiver. Calls with arguments first pack them into a
 * jvalue buffer sized to the argument count. EntryArray builds a Java array from a .NET Entry
 * array and indexes its elements as Entry.
 */
using Ralsanor.JuggerNET;
using System;

namespace java.util {
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class MapImpl : JuggerNETProxyObject, Map {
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

    static MapImpl() {
      // Registers the Java interface with both the .NET Map interface and this wrapper class;
      // every descriptor below is created against this registration.
      MapImpl._cmj_theClass = JavaClass.RegisterClass("java/util/Map", typeof(java.util.Map), typeof(global::java.util.MapImpl), null);
      MapImpl.sizeFld_0 = new JavaMethod(MapImpl._cmj_theClass, typeof(int), "size", "()I", false, false);
      MapImpl.isEmptyFld_1 = new JavaMethod(MapImpl._cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
      MapImpl.containsKeyFld_2 = new JavaMethod(MapImpl._cmj_theClass, typeof(bool), "containsKey", "(Ljava/lang/Object;)Z", false, false);
      MapImpl.containsValueFld_3 = new JavaMethod(MapImpl._cmj_theClass, typeof(bool), "containsValue", "(Ljava/lang/Object;)Z", false, false);
      // Keys and values travel as plain object to match the Object parameters in the JNI
      // signatures, so get, put and remove ask CallObject for typeof(object) results.
      MapImpl.getFld_4 = new JavaMethod(MapImpl._cmj_theClass, typeof(object), "get", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      MapImpl.putFld_5 = new JavaMethod(MapImpl._cmj_theClass, typeof(object), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      MapImpl.removeFld_6 = new JavaMethod(MapImpl._cmj_theClass, typeof(object), "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      MapImpl.putAllFld_7 = new JavaMethod(MapImpl._cmj_theClass, typeof(void), "putAll", "(Ljava/util/Map;)V", false, false);
      MapImpl.clearFld_8 = new JavaMethod(MapImpl._cmj_theClass, typeof(void), "clear", "()V", false, false);
      MapImpl.keySetFld_9 = new JavaMethod(MapImpl._cmj_theClass, typeof(global::java.util.Set), "keySet", "()Ljava/util/Set;", false, false);
      MapImpl.valuesFld_10 = new JavaMethod(MapImpl._cmj_theClass, typeof(global::java.util.Collection), "values", "()Ljava/util/Collection;", false, false);
      MapImpl.entrySetFld_11 = new JavaMethod(MapImpl._cmj_theClass, typeof(global::java.util.Set), "entrySet", "()Ljava/util/Set;", false, false);
    }

    public MapImpl(JNIHandle jobj) : base(jobj) {
    }

    public static java.util.MapImpl From(object proxy) {
      // Returns a new wrapper only when the Java object is a Map, and null otherwise. The wrapper
      // is built from JObjectDuplicate in a fresh JNIHandle rather than sharing proxy's handle. A
      // non-null argument that is not a JavaProxy throws InvalidCastException at the cast.
      if ((MapImpl._cmj_theClass.IsTypeOf((JavaProxy) proxy)))
        return new java.util.MapImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public int size() {
      return MapImpl.sizeFld_0.CallInt((JavaProxy) this);
    }

    public bool isEmpty() {
      return MapImpl.isEmptyFld_1.CallBool((JavaProxy) this);
    }

    public virtual bool containsKey(object key) {
      // The buffer has exactly one slot for key. The using block disposes the argument wrapper
      // once CallBool returns, even if the call throws.
      jvalue[] _cmj_callArgs0 = new jvalue[1];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(key))
        return MapImpl.containsKeyFld_2.CallBool((JavaProxy) this, _cmj_methodArgs1);
    }

    public virtual bool containsValue(object value) {
      jvalue[] _cmj_callArgs0 = new jvalue[1];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(value))
        return MapImpl.containsValueFld_3.CallBool((JavaProxy) this, _cmj_methodArgs1);
    }

    public object get(object key) {
      jvalue[] _cmj_callArgs0 = new jvalue[1];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(key))
        return MapImpl.getFld_4.CallObject((JavaProxy) this, typeof(object), false, _cmj_methodArgs1);
    }

    public object put(object key, object value) {
      // Two slots, filled in call order with key then value to match the (Object, Object)
      // signature; swapping the Add calls would swap the Java arguments.
      jvalue[] _cmj_callArgs0 = new jvalue[2];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(key).Add(value))
        return MapImpl.putFld_5.CallObject((JavaProxy) this, typeof(object), false, _cmj_methodArgs1);
    }

    public object remove(object key) {
      jvalue[] _cmj_callArgs0 = new jvalue[1];
      using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(key))
        return MapImpl.removeFld_6.CallObject((JavaProxy) this, typeof(object), false, _cmj_methodArgs1);
    }

    public void putAll(java.util.Map t) {
      // Unlike the buffered calls, the single argument goes straight to CallVoid together with its
      // declared Java type.
      MapImpl.putAllFld_7.CallVoid((JavaProxy) this, (object) t, typeof(java.util.Map));
    }

    public virtual void clear() {
      MapImpl.clearFld_8.CallVoid((JavaProxy) this);
    }

    public virtual global::java.util.Set keySet() {
      return (global::java.util.Set) MapImpl.keySetFld_9.CallObject((JavaProxy) this, typeof(java.util.Set), false);
    }

    public virtual global::java.util.Collection values() {
      return (global::java.util.Collection) MapImpl.valuesFld_10.CallObject((JavaProxy) this, typeof(java.util.Collection), false);
    }

    public global::java.util.Set entrySet() {
      return (global::java.util.Set) MapImpl.entrySetFld_11.CallObject((JavaProxy) this, typeof(java.util.Set), false);
    }

    /// <summary>
    /// Wraps a one-dimensional Java array whose elements are Map.Entry objects, so it can be
    /// indexed like a .NET array of Entry.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("42f4b3e6-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Ljava/util/Map$Entry;")]
    public sealed class EntryArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable {
      private static JavaClass _cmj_theClass;
      private static JavaClass _cmj_theElementClass;
      private static JavaMethod _cmj_theCtor;

      static EntryArray() {
        MapImpl.EntryArray._cmj_theClass = JavaClass.RegisterClass("[Ljava/util/Map$Entry;", typeof(java.util.MapImpl.EntryArray));
        // The "<arrinit>" descriptor is what the size constructor hands to the base class to
        // allocate a new Java array.
        MapImpl.EntryArray._cmj_theCtor = new JavaMethod(MapImpl.EntryArray._cmj_theClass, typeof(java.util.MapImpl.EntryArray), "<arrinit>", "L", false);
        // Registers the element class with the same name, interface and wrapper as EntryImpl's
        // static constructor does.
        MapImpl.EntryArray._cmj_theElementClass = JavaClass.RegisterClass("java/util/Map$Entry", typeof(java.util.MapImpl.Entry), typeof(global::java.util.MapImpl.EntryImpl), null);
      }

      public EntryArray(int size) : base(MapImpl.EntryArray._cmj_theCtor, MapImpl.EntryArray._cmj_theElementClass, size) {
      }

      public EntryArray(JNIHandle jobject) : base(jobject) {
      }

      public static implicit operator java.util.MapImpl.EntryArray(java.util.MapImpl.Entry[] arr) {
        java.util.MapImpl.EntryArray a;
        // Copies element by element into a newly allocated Java array of the same length. For
        // example, a 3-entry array yields a 3-element Java array with indices 0 to 2 set in order.
        // A null arr throws NullReferenceException at arr.Length.
        a = new java.util.MapImpl.EntryArray(arr.Length);
        for (int i = 0;(i < arr.Length);i = (i + 1))
          a.SetElement(i, (object) arr[i]);
        return a;
      }

      public static java.util.MapImpl.EntryArray From(JuggerNETProxyArray proxy) {
        // Same check as the outer From, but against the array class, so a proxy for any other type
        // yields null.
        if ((MapImpl.EntryArray._cmj_theClass.IsTypeOf((JavaProxy) proxy)))
          return new java.util.MapImpl.EntryArray(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
        else
          return null;
      }

      public override int Rank {
        get {
          return 1;
        }
      }
      
      public override System.Type ElementType {
        get {
          return typeof(java.util.MapImpl.Entry);
        }
      }
      
      public global::java.util.MapImpl.Entry this[int index] {
        get {
          // Reads through GetElement using ElementType, which is fixed to Entry, then casts the
          // result to Entry.
          return (global::java.util.MapImpl.Entry) this.GetElement(((JuggerNETProxyArray) this).ElementType, index);
        }
        set {
          this.SetElement(index, (object) value);
          // Keeping this and value reachable until SetElement has returned stops the garbage
          // collector from collecting either wrapper while the call is still using it.
          GC.KeepAlive((object) this);
          GC.KeepAlive((object) value);
        }
      }
    }

    [System.Runtime.InteropServices.Guid("2af9f930-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.util.Map$Entry")]
    public interface Entry {
      object getKey();
      object getValue();
      object setValue(object value);
    }

    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class EntryImpl : JuggerNETProxyObject, java.util.MapImpl.Entry {
      private static JavaClass _cmj_theClass;
      private static JavaMethod getKeyFld_0;
      private static JavaMethod getValueFld_1;
      private static JavaMethod setValueFld_2;

      static EntryImpl() {
        MapImpl.EntryImpl._cmj_theClass = JavaClass.RegisterClass("java/util/Map$Entry", typeof(java.util.MapImpl.Entry), typeof(global::java.util.MapImpl.EntryImpl), null);
        MapImpl.EntryImpl.getKeyFld_0 = new JavaMethod(MapImpl.EntryImpl._cmj_theClass, typeof(object), "getKey", "()Ljava/lang/Object;", false, false);
        MapImpl.EntryImpl.getValueFld_1 = new JavaMethod(MapImpl.EntryImpl._cmj_theClass, typeof(object), "getValue", "()Ljava/lang/Object;", false, false);
        MapImpl.EntryImpl.setValueFld_2 = new JavaMethod(MapImpl.EntryImpl._cmj_theClass, typeof(object), "setValue", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
      }

      public EntryImpl(JNIHandle jobj) : base(jobj) {
      }

      public static java.util.MapImpl.EntryImpl From(object proxy) {
        if ((MapImpl.EntryImpl._cmj_theClass.IsTypeOf((JavaProxy) proxy)))
          return new java.util.MapImpl.EntryImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
        else
          return null;
      }

      public object getKey() {
        return java.util.MapImpl.EntryImpl.getKeyFld_0.CallObject((JavaProxy) this, typeof(object), false);
      }

      public object getValue() {
        return java.util.MapImpl.EntryImpl.getValueFld_1.CallObject((JavaProxy) this, typeof(object), false);
      }

      public object setValue(object value) {
        // One slot for the new value, released by the using block after the call. The returned
        // object is whatever the Java setValue call returns.
        jvalue[] _cmj_callArgs0 = new jvalue[1];
        using (JavaMethodArguments _cmj_methodArgs1 = new JavaMethodArguments(_cmj_callArgs0).Add(value))
          return MapImpl.EntryImpl.setValueFld_2.CallObject((JavaProxy) this, typeof(object), false, _cmj_methodArgs1);
      }
    }
  }
}
