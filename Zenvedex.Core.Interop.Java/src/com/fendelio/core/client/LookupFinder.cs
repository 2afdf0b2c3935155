/*
 * Lets .NET code create instances of a Java lookup class, read its static timeout constant and
 * call its four static find overloads across JNI. The static constructor registers the class once
 * and binds each member by name and JNI descriptor, and every later call reuses those bindings.
 * Each find overload packs its arguments into a jvalue buffer, calls Java with no target instance
 * and returns an untyped object that the caller must cast.
 */
namespace com.fendelio.core.client {
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;

  [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.LookupFinder")]
  [Guid("6a3b0dbe-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  public class LookupFinder : java.lang.Object, ConstantsImpl.Client {

    /// <summary>
    /// Set once by the static constructor, which must run before any member below can reach Java.
    /// </summary>
    static JavaClass _cmj_theClass;
    static JavaMethod LookupFinderFld_0;
    static JavaMethod findFld_1;
    static JavaMethod findFld_2;
    static JavaMethod findFld_3;
    static JavaMethod findFld_4;
    static JavaField  _cmj_DEFAULT_TIMEOUT;
    static LookupFinder() {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/LookupFinder", typeof(LookupFinder));
      LookupFinderFld_0 = new JavaMethod(_cmj_theClass, typeof(LookupFinder), "<init>", "()V", false, false);
      // The descriptor selects the Java overload: String, Class[], Entry[], String, String, long
      // (J) and Properties, returning Object. It must change whenever the Java signature changes.
      findFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;[Ljava/lang/Class;[Lnet/jini/core/entry/Entry;Ljava/lang/String;Ljava/lang/String;JLjava/util/Properties;)Ljava/lang/Object;", true, false);
      findFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;[Ljava/lang/Class;[Lnet/jini/core/entry/Entry;Ljava/lang/String;Ljava/lang/String;J)Ljava/lang/Object;", true, false);
      findFld_3 = new JavaMethod(_cmj_theClass, typeof(object), "find", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/String;JLjava/util/Properties;)Ljava/lang/Object;", true, false);
      findFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "find", "([Ljava/lang/Class;[Lnet/jini/core/entry/Entry;Ljava/lang/String;JLjava/util/Properties;)Ljava/lang/Object;", true, false);
      _cmj_DEFAULT_TIMEOUT = new JavaField(_cmj_theClass, typeof(long), "DEFAULT_TIMEOUT", "J", true, true);
    }

    public LookupFinder(JNIHandle jobj) : base(jobj) { }
    public LookupFinder() : base(JNIHandle.NULL) {
      // The base starts with a null handle, then the Java constructor runs and the reference it
      // returns becomes this proxy's JObject.
      base.JObject = (long)LookupFinderFld_0.CallObject(this);
    }

    public static long DEFAULT_TIMEOUT {get {
      // Read from the JVM on each access and never cached here.
      long l = _cmj_DEFAULT_TIMEOUT.staticlongValue;
      return l;
    }}


    public static object find(System.String arg1, java.lang.ClassArray arg2, net.jini.core.entry.EntryArray arg3, System.String arg4, System.String arg5, long arg6, java.util.Properties arg7) {
      // The buffer length must equal both the number of Add calls and the descriptor's parameter
      // count, seven here. The using block disposes the arguments once the call returns.
      jvalue[] cmjargs = new jvalue[7];
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7)) {
        return findFld_1.CallObject(null, typeof(object), false, cmjmargs);
      }
    }

    public static object find(System.String arg1, java.lang.ClassArray arg2, net.jini.core.entry.EntryArray arg3, System.String arg4, System.String arg5, long arg6) {
      jvalue[] cmjargs = new jvalue[6];
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6)) {
        return findFld_2.CallObject(null, typeof(object), false, cmjmargs);
      }
    }

    /// <summary>
    /// Unlike the other overloads, this one takes a single Class instead of a Class[] and takes no
    /// Entry[].
    /// </summary>
    public static object find(System.String arg1, java.lang.Class arg2, System.String arg3, long arg4, java.util.Properties arg5) {
      jvalue[] cmjargs = new jvalue[5];
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
        return findFld_3.CallObject(null, typeof(object), false, cmjmargs);
      }
    }

    public static object find(java.lang.ClassArray arg1, net.jini.core.entry.EntryArray arg2, System.String arg3, long arg4, java.util.Properties arg5) {
      jvalue[] cmjargs = new jvalue[5];
      using (JavaMethodArguments cmjmargs = new JavaMethodArguments(cmjargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
        return findFld_4.CallObject(null, typeof(object), false, cmjmargs);
      }
    }
  }
}
