using System;
using System.Runtime;
using System.Runtime.InteropServices;
using java.text;
using java.io;
using java.lang;
using java.nio.channels;
using java.util;
using Ralsanor.JuggerNET;

namespace java.nio.channels {
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class ChannelImpl : JuggerNETProxyObject, Channel, java.io.Closeable {
    private static JavaClass _cmj_theClass;

    static ChannelImpl() {
      // The class must be registered before the method lookups below, because each JavaMethod
      // resolves its name and JNI signature against it.
      _cmj_theClass = JavaClass.RegisterClass("java/nio/channels/Channel", typeof(Channel), typeof(ChannelImpl), null);
      // "()Z" is the JNI signature for a no-argument method that returns boolean. It must match
      // the Java declaration exactly or the lookup fails.
      isOpenFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "isOpen", "()Z", false, false);
      closeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
    }

    public ChannelImpl(JNIHandle jobj) : base(jobj) {
    }

    /**
     * the standard factory method to turn a general Java proxy object into an
     * object of this exact type, guaranteeing that methods of this exact type
     * may be called  on the result
     *
     * @param proxy the general Java proxy
     *
     * @return  an object of this exact type
     */
  
    public static new ChannelImpl From(object proxy) {
      // The cast throws InvalidCastException when proxy is not a JavaProxy. A JavaProxy of another
      // Java type yields null instead.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new ChannelImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));

      return null;
    }
  
    private static JavaMethod isOpenFld_0;

    public bool isOpen() {
      return isOpenFld_0.CallBool(this);
    }
    private static JavaMethod closeFld_1;

    public void close() {
      closeFld_1.CallVoid(this);
    }
  }
} // end of /*  java.nio.channels.Channel

namespace java.text {
  /**
  * Array of Format objects with system interop
  */
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("2c398f6f-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Ljava/text/Format;")]
  public sealed class FormatArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    static FormatArray() {
      _cmj_theClass = JavaClass.RegisterClass("[Ljava/text/Format;", typeof(FormatArray));
      // "<arrinit>" binds the array allocator that the size constructor uses to create the array
      // inside the Java VM.
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(FormatArray), "<arrinit>", "L", false);
      // The element class maps java.text.Format to Format and Format.FormatImpl, so elements read
      // back can be given a .NET type.
      _cmj_theElementClass = JavaClass.RegisterClass("java/text/Format", typeof(Format), typeof(Format.FormatImpl), null);
    }

    /**
     * Create a new array with the specified size.  This will be allocated in
     * the Java VM as necessary.
     */
    public FormatArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
    }

    /**
     * Create a new array with the specified JNI handle.  This does not allocate in
     * the Java VM, so the JNI handle must be a legitimate array with type compatible
     * with this class.
     */
    public FormatArray(JNIHandle jobject) : base(jobject) {
    }

    /**
     * Converts a normal array into a Proxy array.
     *
     * @param arr normal array
     * @return equivalent Proxy array with same contents
     */
    public static implicit operator FormatArray(Format[] arr) {
      // A null arr throws here. An empty arr yields a zero-length Java array.
      FormatArray proxyarray = new FormatArray(arr.Length);
      // Each element is copied into the Java array one by one, so later changes to arr are not
      // reflected in the proxy.
      for (int i = 0; i < arr.Length; i++)
        proxyarray.SetElement(i, arr[i]);
    
      return proxyarray;
    }
  
    /**
     * the standard factory method to turn a general Java proxy object into an
     * object of this exact type, guaranteeing that methods of this exact type
     * may be called  on the result
     *
     * @param proxy the general Java proxy
     *
     * @return  an object of this exact type
     */
  
    public static new FormatArray From(JuggerNETProxyArray proxy) {
      // Only a proxy whose Java class is exactly Format[] passes, so an array of a different
      // element type returns null.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new FormatArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
    
      return null;
    }

    /// <summary>
    /// Java arrays of this type are one-dimensional, so Rank is fixed at 1.
    /// </summary>
    public override int Rank {
      get {
        return 1;
      }
    }

    public override Type ElementType { 
      get {
        return typeof(Format);
      }
    }

    /** Returns <tt>this</tt> as a <tt>Format[]</tt> */
    public Format this[int index] { 
      get {
        // The element is returned as a Format, using ElementType to pick the proxy type. The index
        // is checked on the Java side.
        return (Format)GetElement(this.ElementType, index);
      }
      set {
        SetElement(index, value);
        // This keeps the array proxy and the stored element reachable until SetElement has
        // returned, so neither finalizer runs during the native call.
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }
  }
} // end of /*  java.text.Format[]

namespace com.fendelio.core.admin {
  /**
  * This class represent container for storing runtime location info
  * in cluster environment
  * SpaceURL and space member count is as key for the delivary map
  * The class is used as argument in cluster admin callback to the notify client
  * about  runtime info chages as distinct from the static cluster topology
  */
  [Guid("5668e618-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.admin.SpaceRuntimeInfo")]
  public class SpaceRuntimeInfo : java.lang.Object, java.io.Externalizable, java.io.Serializable {
    private static JavaClass _cmj_theClass;

    static SpaceRuntimeInfo() {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/admin/SpaceRuntimeInfo", typeof(SpaceRuntimeInfo));
      SpaceRuntimeInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(SpaceRuntimeInfo), "<init>", "()V", false, false);
      // The three field bindings read and write the Java instance fields directly, so their names
      // and the "Ljava/util/List;" type must match the Java class exactly.
      SpaceRuntimeInfoFld_1 = new JavaMethod(_cmj_theClass, typeof(SpaceRuntimeInfo), "<init>", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", false, false);
      writeExternalFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
      readExternalFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
      appendSpaceRuntimeInfoFld_4 = new JavaMethod(_cmj_theClass, typeof(SpaceRuntimeInfo), "appendSpaceRuntimeInfo", "(Lcom/fendelio/core/admin/SpaceRuntimeInfo;)Lcom/fendelio/core/admin/SpaceRuntimeInfo;", false, false);
      _cmj_m_ClassNames = new JavaField(_cmj_theClass, typeof(java.util.List), "m_ClassNames", "Ljava/util/List;", false, false);
      _cmj_m_NumOFEntries = new JavaField(_cmj_theClass, typeof(java.util.List), "m_NumOFEntries", "Ljava/util/List;", false, false);
      _cmj_m_NumOFTemplates = new JavaField(_cmj_theClass, typeof(java.util.List), "m_NumOFTemplates", "Ljava/util/List;", false, false);
    }

    public SpaceRuntimeInfo(JNIHandle jobj) : base(jobj) {
    }

    /**
     *
     * @exception java.rmi.RemoteException
     */
    private static JavaMethod SpaceRuntimeInfoFld_0;
    /// <summary>
    /// The base is built on a null handle first because the Java object does not exist yet. The
    /// next line stores the reference returned by the Java constructor.
    /// </summary>
    public SpaceRuntimeInfo() : base(JNIHandle.NULL) {
      JObject = (long)SpaceRuntimeInfoFld_0.CallObject(this);
    }

    /**
     * Constructor with <code>List</code> for each field of this class,
     * for filling the information about Space members
     *
     * @param ClassNames
     * @param NumOFEntries
     * @param NumOFTemplates
     */
    private static JavaMethod SpaceRuntimeInfoFld_1;
    public SpaceRuntimeInfo(java.util.List arg1, java.util.List arg2, java.util.List arg3) : base(JNIHandle.NULL) {
      // The jvalue slot count must equal the three parameters in the constructor signature. The
      // using block frees the marshalled arguments after the call.
      jvalue[] jargs = new jvalue[3];
      using (JavaMethodArguments ___javaargs = new JavaMethodArguments(jargs).Add(arg1, typeof(java.util.List)).Add(arg2, typeof(java.util.List)).Add(arg3, typeof(java.util.List))) {
        // JObject stays null until this call returns. If the Java constructor throws, the proxy is
        // left without a Java object.
        JObject = (long)SpaceRuntimeInfoFld_1.CallObject(this, ___javaargs);
      }
    }
  
    private static JavaField _cmj_m_ClassNames;
    public java.util.List m_ClassNames { 
      get {
        // The getter reads the live Java field on every call, so two reads can return different
        // lists if Java code changed the field in between.
        java.util.List retval = (java.util.List)_cmj_m_ClassNames.get_instobjectValue(JObject);
        // This keeps the proxy reachable until the field read has finished, so its finalizer
        // cannot release the Java reference that JObject still names.
        GC.KeepAlive(this);
        return retval;
      }
      set {
        // The value is stored by reference into the Java object. Later changes to that list
        // through either side are seen by this instance.
        _cmj_m_ClassNames.set_instobjectValue(JObject, value);
        // Both the value and this proxy must stay alive until the native store returns, or one of
        // the Java references could be released mid-call.
        GC.KeepAlive(value);
        GC.KeepAlive(this);
      }
    }

    private static JavaField _cmj_m_NumOFEntries;
    public java.util.List m_NumOFEntries { 
      get {
        java.util.List retval = (java.util.List)_cmj_m_NumOFEntries.get_instobjectValue(JObject);
        GC.KeepAlive(this);
        return retval;
      }
      set {
        _cmj_m_NumOFEntries.set_instobjectValue(JObject, value);
        GC.KeepAlive(value);
        GC.KeepAlive(this);
      }
    }

    private static JavaField _cmj_m_NumOFTemplates;
    public java.util.List m_NumOFTemplates { 
      get {
        java.util.List retval = (java.util.List)_cmj_m_NumOFTemplates.get_instobjectValue(JObject);
        GC.KeepAlive(this);
        return retval;
      }
      set {
        _cmj_m_NumOFTemplates.set_instobjectValue(JObject, value);
        GC.KeepAlive(value);
        GC.KeepAlive(this);
      }
    }

    /**
     *
     * @exception java.io.IOException
     */
    private static JavaMethod writeExternalFld_2;
    public void writeExternal(java.io.ObjectOutput arg1) {
      // Any IOException thrown in Java surfaces through the bridge during this call.
      writeExternalFld_2.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
    }
  
    /**
     *
     * @exception java.io.IOException
     * @exception java.lang.ClassNotFoundException
     */
    private static JavaMethod readExternalFld_3;
    public void readExternal(java.io.ObjectInput arg1) {
      readExternalFld_3.CallVoid(this, arg1, typeof(java.io.ObjectInput));
    }
  
    /**
     * Used only for local statistic
     *
     * @return Returns the appended new object after appending
     */
    private static JavaMethod appendSpaceRuntimeInfoFld_4;
    public com.fendelio.core.admin.SpaceRuntimeInfo appendSpaceRuntimeInfo(com.fendelio.core.admin.SpaceRuntimeInfo arg1) {
      jvalue[] jargs = new jvalue[1];
      // The single slot matches the one parameter of appendSpaceRuntimeInfo. Passing null sends a
      // Java null.
      using (JavaMethodArguments ___javaargs = new JavaMethodArguments(jargs).Add(arg1)) {
        // In the leaf-type path the raw handle is wrapped directly as SpaceRuntimeInfo. A zero
        // handle means Java returned null and maps to a null result.
        if (appendSpaceRuntimeInfoFld_4.IsLeafType) {
          long __retVal = (long)appendSpaceRuntimeInfoFld_4.CallObject(this, ___javaargs);
          return __retVal == 0 ? null : new SpaceRuntimeInfo(new JNIHandle(__retVal));
        } else {
          // In the other path the library builds the proxy from the declared return type.
          return (SpaceRuntimeInfo)appendSpaceRuntimeInfoFld_4.CallObject(this, typeof(com.fendelio.core.admin.SpaceRuntimeInfo), false, ___javaargs);
        }
      }
    }
  }
} // end of /*  com.fendelio.core.admin.SpaceRuntimeInfo

namespace com.fendelio.core {
  /**
  * Array of IEntryPacket objects with system interop
  */
  [Guid("fd8f67ed-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lcom/fendelio/core/IEntryPacket;")]
  public sealed class IEntryPacketArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    static IEntryPacketArray() {
      _cmj_theClass = JavaClass.RegisterClass("[Lcom/fendelio/core/IEntryPacket;", typeof(IEntryPacketArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(IEntryPacketArray), "<arrinit>", "L", false);
      // IEntryPacketImpl is the concrete proxy used when an element is read back as the
      // IEntryPacket interface.
      _cmj_theElementClass = JavaClass.RegisterClass("com/fendelio/core/IEntryPacket", typeof(IEntryPacket), typeof(IEntryPacketImpl), null);
    }

    /**
     * Create a new array with the specified size.  This will be allocated in
     * the Java VM as necessary.
     */
    public IEntryPacketArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
    }

    /**
     * Create a new array with the specified JNI handle.  This does not allocate in
     * the Java VM, so the JNI handle must be a legitimate array with type compatible
     * with this class.
     */
    public IEntryPacketArray(JNIHandle jobject) : base(jobject) {
    }

    /**
     * Converts a normal array into a Proxy array.
     *
     * @param arr normal array
     * @return equivalent Proxy array with same contents
     */
    public static implicit operator IEntryPacketArray(IEntryPacket[] arr) {
      // A null arr throws here. Length 0 gives an empty Java array.
      IEntryPacketArray proxyarray = new IEntryPacketArray(arr.Length);
      for (int i = 0; i < arr.Length; i++)
        proxyarray.SetElement(i, arr[i]);
    
      return proxyarray;
    }
  
    /**
     * the standard factory method to turn a general Java proxy object into an
     * object of this exact type, guaranteeing that methods of this exact type
     * may be called  on the result
     *
     * @param proxy the general Java proxy
     *
     * @return  an object of this exact type
     */
  
    public static new IEntryPacketArray From(JuggerNETProxyArray proxy) {
      // A proxy for any other Java array type returns null rather than throwing.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new IEntryPacketArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
    
      return null;
    }

    public override int Rank {
      get {
        return 1;
      }
    }

    public override Type ElementType { 
      get {
        return typeof(IEntryPacket);
      }
    }

    /** Returns <tt>this</tt> as a <tt>IEntryPacket[]</tt> */
    public IEntryPacket this[int index] { 
      get {
        // The index is checked in the Java VM, not here.
        return (IEntryPacket)GetElement(this.ElementType, index);
      }
      set {
        // The Java array store check applies, so a value of an incompatible type fails on the Java
        // side.
        SetElement(index, value);
        // This keeps both references alive until the native store has finished.
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }
  }
} // end of /*  com.fendelio.core.IEntryPacket[]
