/*
 * Exposes a Java lease renewal manager to .NET by forwarding each constructor and method to the
 * matching Java member through the JuggerNET bridge. The static constructor resolves the Java
 * class once, and then one method handle per overload, each keyed by name and JNI descriptor. Each
 * public member packs its arguments in descriptor order and invokes the cached handle against this
 * proxy. Constructors start from a null handle and then store the handle returned by the Java
 * constructor, so an instance refers to a Java object only after its constructor returns.
 */
using Ralsanor.JuggerNET;
using net.jini.config;
using net.jini.core.lease;
using System.Runtime.InteropServices;

namespace net.jini.lease {
    /// <summary>
    ///Generated from Java Class "net.jini.lease.LeaseRenewalManager"
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="net.jini.lease.LeaseRenewalManager", CodegenVersion="3.3.30.2699", IsLeafType=true)]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("3e140641-4e4b-4734-9a52-ff2784a96fba")]
    public class LeaseRenewalManager : java.lang.Object {

    /// <summary>
    /// Java class resolved by its slash-separated JNI name. Every JavaMethod below is created
    /// against it, which is why the static constructor assigns it first.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Cached handles to the three Java constructors. The numeric suffix only tells the overloads
    /// apart; the JNI descriptor passed in the static constructor is what binds each one to its
    /// Java counterpart.
    /// </summary>
    private static JavaMethod LeaseRenewalManagerFld_0;
    private static JavaMethod LeaseRenewalManagerFld_1;
    private static JavaMethod LeaseRenewalManagerFld_2;
    private static JavaMethod renewUntilFld_3;
    private static JavaMethod renewUntilFld_4;
    private static JavaMethod renewForFld_5;
    private static JavaMethod renewForFld_6;
    private static JavaMethod getExpirationFld_7;
    private static JavaMethod setExpirationFld_8;
    private static JavaMethod cancelFld_9;
    private static JavaMethod removeFld_10;
    private static JavaMethod clearFld_11;

    /// <summary>
    /// Runs once before the type is first used, so later calls reuse these handles instead of
    /// looking the Java members up again.
    /// </summary>
    static LeaseRenewalManager() {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/lease/LeaseRenewalManager", typeof(LeaseRenewalManager));
      LeaseRenewalManagerFld_0 = new JavaMethod(_cmj_theClass, typeof(LeaseRenewalManager), "<init>", "()V", false, false);
      LeaseRenewalManagerFld_1 = new JavaMethod(_cmj_theClass, typeof(LeaseRenewalManager), "<init>", "(Lnet/jini/config/Configuration;)V", false, false);
      LeaseRenewalManagerFld_2 = new JavaMethod(_cmj_theClass, typeof(LeaseRenewalManager), "<init>", "(Lnet/jini/core/lease/Lease;JLnet/jini/lease/LeaseListener;)V", false, false);
      renewUntilFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "renewUntil", "(Lnet/jini/core/lease/Lease;JLnet/jini/lease/LeaseListener;)V", false, false);
      // JNI descriptor syntax: (Lnet/jini/core/lease/Lease;JJLnet/jini/lease/LeaseListener;)V
      // reads as a Lease, two Java longs, a LeaseListener and a void return. The second J is the
      // only thing that separates this renewUntil overload from the one above.
      renewUntilFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "renewUntil", "(Lnet/jini/core/lease/Lease;JJLnet/jini/lease/LeaseListener;)V", false, false);
      renewForFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "renewFor", "(Lnet/jini/core/lease/Lease;JLnet/jini/lease/LeaseListener;)V", false, false);
      renewForFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "renewFor", "(Lnet/jini/core/lease/Lease;JJLnet/jini/lease/LeaseListener;)V", false, false);
      getExpirationFld_7 = new JavaMethod(_cmj_theClass, typeof(long), "getExpiration", "(Lnet/jini/core/lease/Lease;)J", false, false);
      setExpirationFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setExpiration", "(Lnet/jini/core/lease/Lease;J)V", false, false);
      cancelFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Lnet/jini/core/lease/Lease;)V", false, false);
      removeFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "remove", "(Lnet/jini/core/lease/Lease;)V", false, false);
      clearFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
    }

    /// <summary>
    /// Wraps a Java object handle that is already held, without calling any Java constructor.
    /// </summary>
    public LeaseRenewalManager(JNIHandle jobj) : base(jobj) {
    }

    /// <summary>
    ///Wrapper for Java constructor net.jini.lease.LeaseRenewalManager.LeaseRenewalManager
    /// </summary>
    public LeaseRenewalManager() : base(JNIHandle.NULL) {
      // The base receives a null handle, and JObject is then set from the handle that the Java
      // no-argument <init> returns.
      JObject = (long)LeaseRenewalManagerFld_0.CallObject(this);
    }

    /// <summary>
    ///Wrapper for Java constructor net.jini.lease.LeaseRenewalManager.LeaseRenewalManager
    /// </summary>
    public LeaseRenewalManager(Configuration config) : base(JNIHandle.NULL) {
      // The array length must equal the parameter count in the descriptor, here a single
      // Configuration.
      var _cmj_internal_jargs = new jvalue[1];
      // The holder is disposed when the using block ends, which is after the Java constructor has
      // returned.
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(config, typeof(Configuration))) {
          JObject = (long)LeaseRenewalManagerFld_1.CallObject(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java constructor net.jini.lease.LeaseRenewalManager.LeaseRenewalManager
    /// </summary>
    public LeaseRenewalManager(Lease lease,long desiredExpiration,LeaseListener listener) : base(JNIHandle.NULL) {
      // Three slots for Lease, long and LeaseListener. Java arguments are positional, so the Add
      // calls must follow the descriptor order Lease, J, LeaseListener.
      var _cmj_internal_jargs = new jvalue[3];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(desiredExpiration)        
          .Add(listener, typeof(LeaseListener))) {
          JObject = (long) LeaseRenewalManagerFld_2.CallObject(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.renewUntil
    /// </summary>
    public void renewUntil(Lease lease, long desiredExpiration, LeaseListener listener) {
      // desiredExpiration travels as a Java long (J). A C# long is also 64-bit, so the value
      // passes without narrowing.
      var _cmj_internal_jargs = new jvalue[3];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(desiredExpiration)
          .Add(listener, typeof(LeaseListener))) {
          renewUntilFld_3.CallVoid(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.renewUntil
    /// </summary>
    public void renewUntil(Lease lease, long desiredExpiration, long renewDuration, LeaseListener listener) {
      // Four slots: renewDuration is the second J in the descriptor, so it must be added between
      // desiredExpiration and the listener.
      var _cmj_internal_jargs = new jvalue[4];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(desiredExpiration)
          .Add(renewDuration)
          .Add(listener, typeof(LeaseListener))) {
          renewUntilFld_4.CallVoid(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.renewFor
    /// </summary>
    public void renewFor(Lease lease, long desiredDuration, LeaseListener listener) {
      // Same layout as the three-argument renewUntil, but the long here is a duration rather than
      // an expiration, and it goes to the renewFor handle.
      var _cmj_internal_jargs = new jvalue[3];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(desiredDuration)
          .Add(listener, typeof(LeaseListener))) {
          renewForFld_5.CallVoid(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.renewFor
    /// </summary>
    public void renewFor(Lease lease, long desiredDuration, long renewDuration, LeaseListener listener) {
      // Four slots in the order Lease, desiredDuration, renewDuration, listener, matching
      // (Lease;JJLeaseListener;)V.
      var _cmj_internal_jargs = new jvalue[4];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(desiredDuration)
          .Add(renewDuration)
          .Add(listener, typeof(LeaseListener))) {
          renewForFld_6.CallVoid(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.getExpiration
    /// </summary>
    public long getExpiration(Lease lease) {
      // One slot for the lease. The Java long result comes back through CallLong, and the holder
      // is disposed after the value is returned.
      var _cmj_internal_jargs = new jvalue[1];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))) {
          return getExpirationFld_7.CallLong(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.setExpiration
    /// </summary>
    public void setExpiration(Lease lease, long expiration) {
      // Two slots, lease then expiration, matching (Lease;J)V.
      var _cmj_internal_jargs = new jvalue[2];
      using(var _cmj_internal_jargs_holder = new JavaMethodArguments(_cmj_internal_jargs)
          .Add(lease, typeof(Lease))
          .Add(expiration)) {
          setExpirationFld_8.CallVoid(this, _cmj_internal_jargs_holder);
      }
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.cancel
    /// </summary>
    public void cancel(Lease lease) {
      // Single-argument calls skip the jvalue array and pass the lease, with its declared type,
      // straight to CallVoid.
      cancelFld_9.CallVoid(this, lease, typeof(Lease));
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.remove
    /// </summary>
    public void @remove(Lease lease) {
      // The @ prefix only marks the C# identifier; the Java method invoked is still remove, as
      // named in the static constructor.
      removeFld_10.CallVoid(this, lease, typeof(Lease));
    }

    /// <summary>
    ///Wrapper for Java method net.jini.lease.LeaseRenewalManager.clear
    /// </summary>
    public void clear() {
      // No arguments, so only the target proxy is passed.
      clearFld_11.CallVoid(this);
    }
  }
}
//EOF
