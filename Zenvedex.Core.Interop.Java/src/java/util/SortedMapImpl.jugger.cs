/*
 * Lets .NET code drive a Java java.util.SortedMap held by a JNI handle. The static constructor
 * registers the interface name against SortedMap and this class. It then creates one JavaMethod
 * per operation, covering both the ordered-key and the plain map methods, each keyed by name and
 * JNI signature. Each public method forwards to its descriptor. Methods with parameters fill a
 * jvalue array sized to the parameter count inside a using block, and object results are cast to
 * the declared interface type. Keys and values cross as plain objects, so ordering and null
 * handling are those of the Java map.
 */
namespace java.util
{
  using System;
  using Ralsanor.JuggerNET;

  [JuggerNETProxyType (
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class SortedMapImpl
    : JuggerNETProxyObject, SortedMap
  {
    private static JavaClass _cmj_theClass;

    static SortedMapImpl ()
    {
      // Binds java/util/SortedMap to both the interface and this class. From uses the resulting
      // class to test proxies.
      _cmj_theClass = JavaClass.RegisterClass (
        "java/util/SortedMap",
        typeof (SortedMap),
        typeof (SortedMapImpl),
        null);
      // The ()Ljava/util/Comparator; signature and the typeof(Comparator) requested in comparator
      // must agree.
      comparatorFld_0 = new JavaMethod (
        _cmj_theClass,
        typeof (Comparator),
        "comparator",
        "()Ljava/util/Comparator;",
        false, false);
      // The two Object parameters are fromKey then toKey in Java's SortedMap, and subMap adds them
      // in that order.
      subMapFld_1 = new JavaMethod (
        _cmj_theClass,
        typeof (SortedMap),
        "subMap",
        "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/SortedMap;",
        false, false);
      headMapFld_2 = new JavaMethod (
        _cmj_theClass,
        typeof (SortedMap),
        "headMap",
        "(Ljava/lang/Object;)Ljava/util/SortedMap;",
        false, false);
      tailMapFld_3 = new JavaMethod (
        _cmj_theClass,
        typeof (SortedMap),
        "tailMap",
        "(Ljava/lang/Object;)Ljava/util/SortedMap;",
        false, false);
      firstKeyFld_4 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "firstKey",
        "()Ljava/lang/Object;",
        false, false);
      lastKeyFld_5 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "lastKey",
        "()Ljava/lang/Object;",
        false, false);
      sizeFld_6 = new JavaMethod (
        _cmj_theClass,
        typeof (int),
        "size",
        "()I",
        false, false);
      isEmptyFld_7 = new JavaMethod (
        _cmj_theClass,
        typeof (bool),
        "isEmpty",
        "()Z",
        false, false);
      containsKeyFld_8 = new JavaMethod (
        _cmj_theClass,
        typeof (bool),
        "containsKey",
        "(Ljava/lang/Object;)Z",
        false, false);
      containsValueFld_9 = new JavaMethod (
        _cmj_theClass,
        typeof (bool),
        "containsValue",
        "(Ljava/lang/Object;)Z",
        false, false);
      getFld_10 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "get",
        "(Ljava/lang/Object;)Ljava/lang/Object;",
        false, false);
      // In Java's Map, put returns the previous value, or null when the key was absent.
      putFld_11 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "put",
        "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
        false, false);
      removeFld_12 = new JavaMethod (
        _cmj_theClass,
        typeof (System.Object),
        "remove",
        "(Ljava/lang/Object;)Ljava/lang/Object;",
        false, false);
      // putAll takes a Map, and the wrapper passes it directly to CallVoid with typeof(Map).
      putAllFld_13 = new JavaMethod (
        _cmj_theClass,
        typeof (void),
        "putAll",
        "(Ljava/util/Map;)V",
        false, false);
      clearFld_14 = new JavaMethod (
        _cmj_theClass,
        typeof (void),
        "clear",
        "()V",
        false, false);
      keySetFld_15 = new JavaMethod (
        _cmj_theClass,
        typeof (Set),
        "keySet",
        "()Ljava/util/Set;",
        false, false);
      valuesFld_16 = new JavaMethod (
        _cmj_theClass,
        typeof (Collection),
        "values",
        "()Ljava/util/Collection;",
        false, false);
      entrySetFld_17 = new JavaMethod (
        _cmj_theClass,
        typeof (Set),
        "entrySet",
        "()Ljava/util/Set;",
        false, false);
    }

    public SortedMapImpl (JNIHandle jobj)
      : base (jobj)
    {
    }

    public static SortedMapImpl From (object proxy)
    {
      // A non-null proxy that is not a JavaProxy makes this cast throw InvalidCastException. Only
      // a failed class check yields null.
      if (_cmj_theClass.IsTypeOf ((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new SortedMapImpl (new JNIHandle (
          ((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public Comparator comparator ()
    {
      // Java's SortedMap.comparator gives null under natural key ordering, and a null result
      // passes through this interface cast.
      return (Comparator) comparatorFld_0.CallObject (
        this, typeof (Comparator), false);
    }

    public SortedMap subMap (object arg1, object arg2)
    {
      // Two slots, with arg1 first, matching the (Object, Object) order of the signature.
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1)
        .Add (arg2))
      {
        // In Java, the returned SortedMap is a view, so changes made through it reach this map.
        return (SortedMap) subMapFld_1.CallObject (
          this, typeof (SortedMap), false, jmargs);
      }
    }

    public SortedMap headMap (object arg1)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1))
      {
        // In Java's SortedMap, headMap holds the keys strictly less than arg1.
        return (SortedMap) headMapFld_2.CallObject (
          this, typeof (SortedMap), false, jmargs);
      }
    }

    public SortedMap tailMap (object arg1)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (arg1))
      {
        // In Java's SortedMap, tailMap holds the keys greater than or equal to arg1.
        return (SortedMap) tailMapFld_3.CallObject (
          this, typeof (SortedMap), false, jmargs);
      }
    }

    public object firstKey ()
    {
      // On an empty map, Java's firstKey throws NoSuchElementException; lastKey behaves the same
      // way.
      return firstKeyFld_4.CallObject (
        this, typeof (System.Object), false);
    }

    public object lastKey ()
    {
      return lastKeyFld_5.CallObject (
        this, typeof (System.Object), false);
    }

    public int size ()
    {
      // With no parameters, no jvalue array is built.
      return sizeFld_6.CallInt (this);
    }

    public bool isEmpty ()
    {
      return isEmptyFld_7.CallBool (this);
    }

    public bool containsKey (object key)
    {
      // key is added with no explicit type, unlike arg1 in RemoteRefImpl.invoke.
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (key))
      {
        return containsKeyFld_8.CallBool (this, jmargs);
      }
    }

    public bool containsValue (object value)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (value))
      {
        return containsValueFld_9.CallBool (this, jmargs);
      }
    }

    public object get (object key)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (key))
      {
        // In Java's Map, get returns null both for an absent key and for a key mapped to null. Use
        // containsKey to tell the two apart.
        return getFld_10.CallObject (
          this, typeof (System.Object), false, jmargs);
      }
    }

    public object put (object key, object value)
    {
      jvalue[] jargs = new jvalue[2];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (key)
        .Add (value))
      {
        // Returns the value previously held under key.
        return putFld_11.CallObject (
          this, typeof (System.Object), false, jmargs);
      }
    }

    public object remove (object key)
    {
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = new JavaMethodArguments (jargs)
        .Add (key))
      {
        // Returns the removed value, or null if key was absent.
        return removeFld_12.CallObject (
          this, typeof (System.Object), false, jmargs);
      }
    }

    public void putAll (Map t)
    {
      // The single argument goes straight to CallVoid with its type, so no JavaMethodArguments
      // block is needed.
      putAllFld_13.CallVoid (
        this, t, typeof (Map));
    }

    public void clear ()
    {
      // Empties the Java map. In Java, views from keySet, values, entrySet, subMap, headMap and
      // tailMap see the change.
      clearFld_14.CallVoid (this);
    }

    public Set keySet ()
    {
      // In Java's SortedMap, the key set is a view in ascending key order.
      return (Set) keySetFld_15.CallObject (
        this, typeof (Set), false);
    }

    public Collection values ()
    {
      return (Collection) valuesFld_16.CallObject (
        this, typeof (Collection), false);
    }

    public Set entrySet ()
    {
      return (Set) entrySetFld_17.CallObject (
        this, typeof (Set), false);
    }

    /// <summary>
    /// Each descriptor is assigned once in the static constructor and shared by every instance.
    /// </summary>
    private static JavaMethod comparatorFld_0;

    private static JavaMethod subMapFld_1;

    private static JavaMethod headMapFld_2;

    private static JavaMethod tailMapFld_3;

    private static JavaMethod firstKeyFld_4;

    private static JavaMethod lastKeyFld_5;

    private static JavaMethod sizeFld_6;

    private static JavaMethod isEmptyFld_7;

    private static JavaMethod containsKeyFld_8;

    private static JavaMethod containsValueFld_9;

    private static JavaMethod getFld_10;

    private static JavaMethod putFld_11;

    private static JavaMethod removeFld_12;

    private static JavaMethod putAllFld_13;

    private static JavaMethod clearFld_14;

    private static JavaMethod keySetFld_15;

    private static JavaMethod valuesFld_16;

    private static JavaMethod entrySetFld_17;

  }
} // java.util
