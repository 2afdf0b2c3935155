/*
 * Lets .NET code read and change the expiration of a Java leased resource and read its cookie
 * identifier through JNI calls. The static constructor registers the Java interface and resolves
 * the three methods by JNI signature. Each instance method forwards this proxy's Java reference to
 * the matching shared descriptor. setExpiration and getExpiration both go through the Java object,
 * so a value set here is what the Java side reports afterwards; the wrapper keeps no field of its
 * own.
 */
namespace com.sun.jini.landlord {
  #pragma warning disable 1591

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class LeasedResourceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, LeasedResource {
    
    //--------------------------------------------------------------------------
    // Class generated from Java type: com.sun.jini.landlord.LeasedResourceImpl
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    
    /// <summary>
    /// Registered under the Java interface name, so any Java object implementing it can be wrapped.
    /// J in the signatures is a Java long, matched by the .NET long parameter and return.
    /// </summary>
    static LeasedResourceImpl() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/landlord/LeasedResource", typeof(LeasedResource), typeof(LeasedResourceImpl), null);
      setExpirationFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setExpiration", "(J)V", false, false);
      getExpirationFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getExpiration", "()J", false, false);
      getCookieFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.Uuid), "getCookie", "()Lnet/jini/id/Uuid;", false, false);
    }
    
    public LeasedResourceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    public static LeasedResourceImpl From(object proxy) {
      // Wraps only objects of the registered Java type, using a duplicated reference; otherwise
      // returns null. A non-JavaProxy argument makes the cast throw.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new LeasedResourceImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }
    
    //--------------------------------------------------------------------------
    // Bound type: `com.sun.jini.landlord.LeasedResourceImpl`
    //--------------------------------------------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `setExpiration(long)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(J)V</c>
    /// </remarks>
    public void setExpiration(long arg1) {
      // The explicit long cast keeps the argument matching the J parameter of the (J)V signature.
      setExpirationFld_0.CallVoid((Ralsanor.JuggerNET.JavaProxy) this, (long) arg1);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod setExpirationFld_0;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getExpiration()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()J</c>
    /// </remarks>
    public long getExpiration() {
      // CallLong returns the Java long unchanged as a 64-bit .NET long.
      return getExpirationFld_1.CallLong((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getExpirationFld_1;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getCookie()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Lnet/jini/id/Uuid;</c>
    /// </remarks>
    public net.jini.id.Uuid getCookie() {
      // Under IsLeafType the result is wrapped directly as Uuid; otherwise the library is given
      // the Uuid type to build the result, which is then cast.
      if (getCookieFld_2.IsLeafType) {
        // No argument list is built, since getCookie takes no parameters.
        var result = getCookieFld_2.CallObject(this);
        // A zero result means Java returned null and becomes null here; otherwise a new Uuid proxy
        // is built around the reference.
        var result1 = ((long)(System.IntPtr)result == 0) ? null : new net.jini.id.Uuid(new Ralsanor.JuggerNET.JNIHandle((long)(System.IntPtr)result));
        return result1;
      }
      else return (net.jini.id.Uuid) getCookieFld_2.CallObject(this, typeof(net.jini.id.Uuid), false);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getCookieFld_2;
    //--------------------------------------
  }
  #pragma warning restore 1591
}
