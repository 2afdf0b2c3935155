/*
 * Exposes the Java class java.util.AbstractSequentialList to .NET as an abstract proxy whose calls
 * go through JNI to the Java object held by the base handle. Each static constructor registers the
 * Java class and resolves method handles by name and JNI descriptor once, before any instance call
 * can use them. The nested Impl type is registered as the concrete type for the abstract class.
 * That lets a handle whose Java object is known only as this class still be wrapped, and Impl
 * answers size() through Java.
 */
using System;
using System.Collections.Generic;
using Ralsanor.JuggerNET;

namespace java.util {
  [JuggerNETProxyType(IsLeafType=false,CodegenVersion="3.3.30.2699",JavaName="java.util.AbstractSequentialList")]
  public abstract class AbstractSequentialList :
    global::java.util.AbstractList,
    System.Collections.IEnumerable
  {
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class AbstractSequentialListImpl :
      global::java.util.AbstractSequentialList
    {
      private static JavaClass _cmj_theClass;
      private static JavaMethod sizeFld_0;
static AbstractSequentialListImpl ()
{
_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractSequentialList", typeof(global::java.util.AbstractSequentialList), typeof(AbstractSequentialListImpl), null);
sizeFld_0 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "size", "()I", false, false);
}

      public AbstractSequentialListImpl (JNIHandle jobj) : base(jobj)
      {
      }

      public override global::System.Int32 size ()
      {
        return sizeFld_0.CallInt((JavaProxy)this) ;
      }
    }
    private static JavaClass _cmj_theClass;
    private static JavaMethod getFld_0;
    private static JavaMethod setFld_1;
    private static JavaMethod addFld_2;
    private static JavaMethod removeFld_3;
    private static JavaMethod addAllFld_4;
    private static JavaMethod iteratorFld_5;
    private static JavaMethod sizeFld_6;
    /// <summary>
    /// Bound to the same Java iterator method and descriptor as iteratorFld_5 but declared with an
    /// Object result, so it is a separate handle for that method.
    /// </summary>
    private static JavaMethod mGetEnumerator;
static AbstractSequentialList ()
{
_cmj_theClass = JavaClass.RegisterClass("java/util/AbstractSequentialList", typeof(global::java.util.AbstractSequentialList), typeof(AbstractSequentialListImpl), null);
// (I)Ljava/lang/Object; is the JNI form of Object get(int); each descriptor here must match the
// Java method's parameter and return types exactly for JNI to find it.
getFld_0 = new JavaMethod(_cmj_theClass, typeof(global::System.Object), "get", "(I)Ljava/lang/Object;", false, false);
setFld_1 = new JavaMethod(_cmj_theClass, typeof(global::System.Object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false);
addFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false);
removeFld_3 = new JavaMethod(_cmj_theClass, typeof(global::System.Object), "remove", "(I)Ljava/lang/Object;", false, false);
addAllFld_4 = new JavaMethod(_cmj_theClass, typeof(global::System.Boolean), "addAll", "(ILjava/util/Collection;)Z", false, false);
iteratorFld_5 = new JavaMethod(_cmj_theClass, typeof(java.util.Iterator), "iterator", "()Ljava/util/Iterator;", false, false);
sizeFld_6 = new JavaMethod(_cmj_theClass, typeof(global::System.Int32), "size", "()I", false, false);
mGetEnumerator = new JavaMethod(_cmj_theClass, typeof(global::System.Object), "iterator", "()Ljava/util/Iterator;", false, false);
}

    public AbstractSequentialList (JNIHandle jobj) : base(jobj)
    {
    }

    public override global::System.Object get (global::System.Int32 arg1)
    {
      // One jvalue slot per Java parameter: the single int index is packed into it, and the
      // arguments object is disposed when the using block ends after the call.
      jvalue[] jargs = new jvalue[1];
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add(arg1)) {
        return getFld_0.CallObject((JavaProxy)this, typeof(global::System.Object), false, jmargs) ;
      }
    }
  }
}
