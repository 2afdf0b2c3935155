/*
 * Gives .NET a concrete proxy for the Java interface org.jini.rio.watch.Watchable, registered
 * against that interface and also declared as a java.rmi.Remote. The two fetch overloads call Java
 * fetch with no argument or with one String. Each returns the Java array of WatchDataSource as a
 * WatchDataSourceArray proxy.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class WatchableImpl :
    JuggerNETProxyObject,
    global::org.jini.rio.watch.Watchable,
    global::java.rmi.Remote
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod fetchFld_0;
    private static JavaMethod fetchFld_1;
static WatchableImpl ()
{
_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/Watchable", typeof(global::org.jini.rio.watch.Watchable), typeof(WatchableImpl), null);
fetchFld_0 = new JavaMethod(_cmj_theClass, typeof(WatchDataSourceArray), "fetch", "()[Lorg/jini/rio/watch/WatchDataSource;", false, false);
fetchFld_1 = new JavaMethod(_cmj_theClass, typeof(WatchDataSourceArray), "fetch", "(Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;", false, false);
}

    public WatchableImpl (JNIHandle jobj) : base(jobj)
    {
    }

    /// <summary>
    /// Wraps the handle from JObjectDuplicate only if the Java object is of the Watchable type, and
    /// returns null otherwise; a non-JavaProxy argument fails the cast with InvalidCastException.
    /// </summary>
    public static WatchableImpl From (object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new WatchableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }
    public global::org.jini.rio.watch.WatchDataSourceArray fetch ()
    {
      // On the leaf path a zero reference means Java returned null, so the method returns null
      // rather than a proxy around an empty handle.
      if (fetchFld_0.IsLeafType) {
        long result = (long)(IntPtr)fetchFld_0.CallObject((JavaProxy)this) ;
        return result == 0 ? null : new WatchDataSourceArray(new JNIHandle(result));
      }
      return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_0.CallObject((JavaProxy)this, typeof(WatchDataSourceArray), false) ;
    }

    public global::org.jini.rio.watch.WatchDataSourceArray fetch (global::System.String arg1)
    {
      jvalue[] jargs = new jvalue[1];
      // arg1 is passed as a Java String in the single jvalue slot, which selects the
      // (Ljava/lang/String;) overload; the result is converted as in the parameterless fetch.
      using (JavaMethodArguments jmargs = (new JavaMethodArguments(jargs)).Add((object)arg1)) {
        if (fetchFld_1.IsLeafType) {
          long result = (long)(IntPtr)fetchFld_1.CallObject((JavaProxy)this, jmargs) ;
          return result == 0 ? null : new WatchDataSourceArray(new JNIHandle(result));
        }
        return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_1.CallObject((JavaProxy)this, typeof(WatchDataSourceArray), false, jmargs) ;
      }
    }

  }
}
