/*
 * Wraps a Java object that implements the delayed multicast announcement decoder interface, so
 * .NET code can call its decode and format-name methods over JNI. The static constructor registers
 * the Java interface and resolves three method descriptors by name and JNI signature. Every
 * instance method then forwards through one of those shared static descriptors, passing this
 * proxy's Java reference. Instances come either from a raw JNIHandle or from From, which checks
 * the Java type first. A returned announcement is a new proxy around the Java result, or null when
 * Java returns null.
 */
namespace com.sun.jini.discovery {
  #pragma warning disable 1591

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class DelayedMulticastAnnouncementDecoderImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, DelayedMulticastAnnouncementDecoder, MulticastAnnouncementDecoder, DiscoveryFormatProvider {
    
    //--------------------------------------------------------------------------
    // Class generated from Java type: com.sun.jini.discovery.DelayedMulticastAnnouncementDecoderImpl
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    
    /// <summary>
    /// Runs once before any static field is read or any instance is created, so the three
    /// descriptor fields are always set before a method can use them. The class is registered under
    /// the interface name, with this type as the proxy to build for it.
    /// </summary>
    static DelayedMulticastAnnouncementDecoderImpl() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/DelayedMulticastAnnouncementDecoder", typeof(DelayedMulticastAnnouncementDecoder), typeof(DelayedMulticastAnnouncementDecoderImpl), null);
      // The two decode overloads share one Java name and differ only in signature: this one ends
      // with Z, a Java boolean, and the next has only the buffer and the constraints.
      decodeMulticastAnnouncementFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncement), "decodeMulticastAnnouncement", "(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;Z)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false);
      decodeMulticastAnnouncementFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncement), "decodeMulticastAnnouncement", "(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/MulticastAnnouncement;", false, false);
      getFormatNameFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getFormatName", "()Ljava/lang/String;", false, false);
    }
    
    /// <summary>
    /// Adopts an existing Java reference; no Java method is called here.
    /// </summary>
    public DelayedMulticastAnnouncementDecoderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    public static DelayedMulticastAnnouncementDecoderImpl From(object proxy) {
      // Only a proxy whose Java object is an instance of the registered interface is wrapped, and
      // the wrapper gets a duplicated reference rather than the source proxy's handle; anything
      // else yields null. An argument that is not a JavaProxy makes the cast throw
      // InvalidCastException.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new DelayedMulticastAnnouncementDecoderImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }
    
    //--------------------------------------------------------------------------
    // Bound type: `com.sun.jini.discovery.DelayedMulticastAnnouncementDecoderImpl`
    //--------------------------------------------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `decodeMulticastAnnouncement(java.nio.ByteBuffer, net.jini.core.constraint.InvocationConstraints, boolean)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;Z)Lcom/sun/jini/discovery/MulticastAnnouncement;</c>
    /// </remarks>
    public MulticastAnnouncement decodeMulticastAnnouncement(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2, bool arg3) {
      // One jvalue slot per Java parameter; the slot count matches the three Add calls below.
      var __args = new Ralsanor.JuggerNET.jvalue[3];
      // The using block disposes the argument list once the call returns or throws; arg3 goes in
      // as the Java boolean that ends the signature.
      using (var __cmj_arg_list = new Ralsanor.JuggerNET.JavaMethodArguments(__args).Add((object) arg1).Add((object) arg2).Add(arg3)) {
        // When the descriptor reports IsLeafType, the raw result is wrapped here as
        // MulticastAnnouncement; otherwise the library is given that type, builds the result
        // itself, and the result is cast.
        if (decodeMulticastAnnouncementFld_0.IsLeafType) {
          var result = decodeMulticastAnnouncementFld_0.CallObject(this, __cmj_arg_list);
          // A zero reference means Java returned null, which becomes a .NET null; any other value
          // is wrapped in a new MulticastAnnouncement proxy.
          var result1 = ((long)(System.IntPtr)result == 0) ? null : new MulticastAnnouncement(new Ralsanor.JuggerNET.JNIHandle((long)(System.IntPtr)result));
          return result1;
        }
        else return (MulticastAnnouncement) decodeMulticastAnnouncementFld_0.CallObject(this, typeof(MulticastAnnouncement), false, __cmj_arg_list);
      }
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod decodeMulticastAnnouncementFld_0;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `decodeMulticastAnnouncement(java.nio.ByteBuffer, net.jini.core.constraint.InvocationConstraints)`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>(Ljava/nio/ByteBuffer;Lnet/jini/core/constraint/InvocationConstraints;)Lcom/sun/jini/discovery/MulticastAnnouncement;</c>
    /// </remarks>
    public MulticastAnnouncement decodeMulticastAnnouncement(java.nio.ByteBuffer arg1, net.jini.core.constraint.InvocationConstraints arg2) {
      // Same marshalling as the three-argument overload, with only two slots, for the buffer and
      // the constraints.
      var __args = new Ralsanor.JuggerNET.jvalue[2];
      using (var __cmj_arg_list = new Ralsanor.JuggerNET.JavaMethodArguments(__args).Add((object) arg1).Add((object) arg2)) {
        // The result is handled the same way as in the overload above: direct wrapping under
        // IsLeafType, otherwise the typed call and a cast.
        if (decodeMulticastAnnouncementFld_1.IsLeafType) {
          var result = decodeMulticastAnnouncementFld_1.CallObject(this, __cmj_arg_list);
          var result1 = ((long)(System.IntPtr)result == 0) ? null : new MulticastAnnouncement(new Ralsanor.JuggerNET.JNIHandle((long)(System.IntPtr)result));
          return result1;
        }
        else return (MulticastAnnouncement) decodeMulticastAnnouncementFld_1.CallObject(this, typeof(MulticastAnnouncement), false, __cmj_arg_list);
      }
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod decodeMulticastAnnouncementFld_1;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getFormatName()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljava/lang/String;</c>
    /// </remarks>
    public string getFormatName() {
      // CallString returns the Java String result as a .NET string; no argument list is built
      // because the signature takes no parameters.
      return getFormatNameFld_2.CallString((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getFormatNameFld_2;
    //--------------------------------------
  }
  #pragma warning restore 1591
}
