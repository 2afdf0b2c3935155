/*
 * Exposes a Java replication filter entry object to .NET code as a proxy that forwards its calls
 * across the JNI bridge. The static constructor registers the Java interface once. It then binds a
 * JavaMethod descriptor to each Java method by name and JNI signature, plus JavaField descriptors
 * for seven static byte constants; all instances share these static descriptors. Each instance
 * keeps only the Java reference passed to its constructor, and each public method hands that
 * reference and any packed arguments to the matching descriptor. Methods returning Java objects
 * either wrap the raw reference in a new proxy, mapping a zero reference to null, or let the
 * library convert the result to the requested .NET type.
 */
namespace com.fendelio.core.cluster {
  using System;
  
  /// <summary>
  /// Proxy for a Java object implementing IReplicationFilterEntry. It also declares the filter
  /// entry, IGSEntry and Serializable interfaces, so one instance can be passed to code expecting
  /// any of them, with each call going to the bound Java method of that name.
  /// </summary>
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class IReplicationFilterEntryImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, IReplicationFilterEntry, com.fendelio.core.filters.entry.IFilterEntry, IGSEntry, java.io.Serializable {
    
    /// <summary>
    /// Registered handle for the Java interface; it is assigned first in the static constructor
    /// because every method and field descriptor below is created against it.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// Method descriptors, one per bound Java method. The numeric suffix keeps overloads apart, as
    /// with getFieldValueFld_28 and getFieldValueFld_29, which share a Java name and differ only in
    /// JNI signature.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getOpCodeFld_0;
    
    private static Ralsanor.JuggerNET.JavaMethod getOperationTypeFld_1;
    
    private static Ralsanor.JuggerNET.JavaMethod setOpCodeFld_2;
    
    private static Ralsanor.JuggerNET.JavaMethod setOperationTypeFld_3;
    
    private static Ralsanor.JuggerNET.JavaMethod getObjectTypeFld_4;
    
    private static Ralsanor.JuggerNET.JavaMethod setFieldsValuesFld_5;
    
    private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_6;
    
    private static Ralsanor.JuggerNET.JavaMethod discardFld_7;
    
    private static Ralsanor.JuggerNET.JavaMethod isDiscardedFld_8;
    
    private static Ralsanor.JuggerNET.JavaMethod getHandbackFld_9;
    
    private static Ralsanor.JuggerNET.JavaMethod getNotifyTypeFld_10;
    
    private static Ralsanor.JuggerNET.JavaMethod getMapEntryFld_11;
    
    private static Ralsanor.JuggerNET.JavaMethod getFormatFld_12;
    
    private static Ralsanor.JuggerNET.JavaMethod getUIDFld_13;
    
    private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_14;
    
    private static Ralsanor.JuggerNET.JavaMethod getSuperClassesNamesFld_15;
    
    private static Ralsanor.JuggerNET.JavaMethod getCodebaseFld_16;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldsNamesFld_17;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldsTypesFld_18;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldsValuesFld_19;
    
    private static Ralsanor.JuggerNET.JavaMethod getIndexIndicatorsFld_20;
    
    private static Ralsanor.JuggerNET.JavaMethod getPrimaryKeyNameFld_21;
    
    private static Ralsanor.JuggerNET.JavaMethod isFifoFld_22;
    
    private static Ralsanor.JuggerNET.JavaMethod isTransientFld_23;
    
    private static Ralsanor.JuggerNET.JavaMethod isReplicatableFld_24;
    
    private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_25;
    
    private static Ralsanor.JuggerNET.JavaMethod getVersionFld_26;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldPositionFld_27;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldValueFld_28;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldValueFld_29;
    
    private static Ralsanor.JuggerNET.JavaMethod setFieldValueFld_30;
    
    private static Ralsanor.JuggerNET.JavaMethod setFieldValueFld_31;
    
    private static Ralsanor.JuggerNET.JavaMethod getFieldTypeFld_32;
    
    private static Ralsanor.JuggerNET.JavaMethod isIndexedFieldFld_33;
    
    private static Ralsanor.JuggerNET.JavaMethod getEntryFld_34;
    
    private static Ralsanor.JuggerNET.JavaMethod getExternalEntryFld_35;
    
    private static Ralsanor.JuggerNET.JavaMethod getObjectFld_36;
    
    private static Ralsanor.JuggerNET.JavaMethod getRoutingFieldNameFld_37;
    
    private static Ralsanor.JuggerNET.JavaMethod getPrimitiveFieldsFld_38;
    
    private static Ralsanor.JuggerNET.JavaMethod getEntryTypeFld_39;
    
    /// <summary>
    /// Descriptors for the Java interface's static byte constants, read through the static
    /// properties further down.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_WRITE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_TAKE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_EXTEND_LEASE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_UPDATE;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DISCARD;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DUMMY;
    
    private static Ralsanor.JuggerNET.JavaField _cmj_LEASE_EXPIRATION;
    
    /// <summary>
    /// Runs once, before the first use of the type, so every descriptor is bound before any proxy
    /// method can call through it.
    /// </summary>
    static IReplicationFilterEntryImpl() {
      // The Java name is given in slash-separated JNI form and paired with the .NET interface and
      // this proxy class.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/IReplicationFilterEntry", typeof(
                com.fendelio.core.cluster.IReplicationFilterEntry), typeof(
                  global::com.fendelio.core.cluster.IReplicationFilterEntryImpl), null);
      // A JNI signature lists parameter types in parentheses, then the return type. "()B" takes
      // nothing and returns a byte, which matches the typeof(byte) given as the .NET return type.
      getOpCodeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(byte), "getOpCode", 
              "()B", false, false);
      // The signature is split across two string literals. Joined, it names
      // ReplicationOperationType as the return type, and the whole string must match the Java
      // method exactly.
      getOperationTypeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                com.fendelio.core.cluster.ReplicationOperationType), "getOperationType", "()Lcom/fendelio/core/cluster/ReplicationOperationTy" +
            "pe;", false, false);
      setOpCodeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOpCode", 
              "(B)V", false, false);
      setOperationTypeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOperationType", "(Lcom/fendelio/core/cluster/ReplicationOperationType;)V", false, false);
      getObjectTypeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getObjectType", 
              "()I", false, false);
      // "([Ljava/lang/Object;)V" means one Object array parameter and a void result, which is why
      // the wrapper takes a java.lang.ObjectArray.
      setFieldsValuesFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFieldsValues", "([Ljava/lang/Object;)V", false, false);
      // In "(J)V", J is the JNI code for long, matching the long parameter of setTimeToLive.
      setTimeToLiveFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", 
              "(J)V", false, false);
      discardFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "discard", "()V", 
              false, false);
      isDiscardedFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDiscarded", 
              "()Z", false, false);
      getHandbackFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getHandback", "()Ljava/rmi/MarshalledObject;", false, false);
      getNotifyTypeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getNotifyType", "()I", false, false);
      // Java's nested Map$Entry type is mapped to java.util.MapImpl.Entry on the .NET side.
      getMapEntryFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                java.util.MapImpl.Entry), "getMapEntry", "()Ljava/util/Map$Entry;", false, 
              false);
      getFormatFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(short), "getFormat", "()S", false, false);
      getUIDFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUID", 
              "()Ljava/lang/String;", false, false);
      getClassNameFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
      getSuperClassesNamesFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                java.lang.StringArray), "getSuperClassesNames", "()[Ljava/lang/String;", false, 
              false);
      getCodebaseFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCodebase", 
              "()Ljava/lang/String;", false, false);
      getFieldsNamesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                java.lang.StringArray), "getFieldsNames", "()[Ljava/lang/String;", false, 
              false);
      getFieldsTypesFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                java.lang.StringArray), "getFieldsTypes", "()[Ljava/lang/String;", false, 
              false);
      getFieldsValuesFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                java.lang.ObjectArray), "getFieldsValues", "()[Ljava/lang/Object;", false, 
              false);
      // "()[Z" returns a boolean array, represented here by the library's boolArray type.
      getIndexIndicatorsFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                Ralsanor.JuggerNET.boolArray), "getIndexIndicators", "()[Z", false, false);
      getPrimaryKeyNameFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPrimaryKeyName", "()Ljava/lang/String;", false, false);
      isFifoFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFifo", 
              "()Z", false, false);
      isTransientFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTransient", 
              "()Z", false, false);
      isReplicatableFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isReplicatable", 
              "()Z", false, false);
      getTimeToLiveFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTimeToLive", 
              "()J", false, false);
      getVersionFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getVersion", 
              "()I", false, false);
      getFieldPositionFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getFieldPosition", "(Ljava/lang/String;)I", false, false);
      // getFieldValue is overloaded in Java. The String signature here and the int signature in
      // the next descriptor select the right overload, since the Java name alone does not.
      getFieldValueFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                object), "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;", 
              false, false);
      getFieldValueFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                object), "getFieldValue", "(I)Ljava/lang/Object;", false, false);
      setFieldValueFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                object), "setFieldValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", 
              false, false);
      setFieldValueFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                object), "setFieldValue", "(ILjava/lang/Object;)Ljava/lang/Object;", false, 
              false);
      getFieldTypeFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getFieldType", "(Ljava/lang/String;)Ljava/lang/String;", false, false);
      isIndexedFieldFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isIndexedField", 
              "(Ljava/lang/String;)Z", false, false);
      // The three lookups taking an IJSpace share that parameter type but differ in return type: a
      // Jini Entry, an ExternalEntry, or a plain Object.
      getEntryFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.entry.Entry), 
              "getEntry", "(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/entry/Entry;", 
              false, false);
      getExternalEntryFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                com.fendelio.core.client.ExternalEntry), "getExternalEntry", "(Lcom/fendelio/core/" +
              "IJSpace;)Lcom/fendelio/core/client/ExternalEntry;", false, false);
      getObjectFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                object), "getObject", "(Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;", 
              false, false);
      getRoutingFieldNameFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getRoutingFieldName", "()Ljava/lang/String;", false, false);
      getPrimitiveFieldsFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                Ralsanor.JuggerNET.boolArray), "getPrimitiveFields", "()[Z", false, false);
      // The Java nested type ITypeDescriptor$Type is mapped to ITypeDescriptorImpl.Type.
      getEntryTypeFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(
                com.fendelio.core.ITypeDescriptorImpl.Type), "getEntryType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
      // Static fields use a bare type code as their signature; "B" is byte for each of the seven
      // constants.
      _cmj_WRITE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "WRITE", "B", true, true);
      _cmj_TAKE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "TAKE", "B", true, true);
      _cmj_EXTEND_LEASE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "EXTEND_LEASE", "B", true, true);
      _cmj_UPDATE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "UPDATE", "B", true, true);
      _cmj_DISCARD = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "DISCARD", "B", true, true);
      _cmj_DUMMY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "DUMMY", "B", true, true);
      _cmj_LEASE_EXPIRATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(byte), "LEASE_EXPIRATION", "B", true, true);
    }
    
    /// <summary>
    /// Wraps an existing Java reference; no Java-side object is created here. The handle passed in
    /// is what every instance method calls against.
    /// </summary>
    public IReplicationFilterEntryImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
            base(jobj) {
    }
    
    /// <summary>
    /// Converts another proxy into this type when its Java object is of the registered interface,
    /// and returns null otherwise. The argument must be a JavaProxy, because any other non-null
    /// object makes the cast throw InvalidCastException.
    /// </summary>
    public static com.fendelio.core.cluster.IReplicationFilterEntryImpl From(object proxy) {
      if ((_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))) == true)) {
        // The new proxy is built on a handle taken from JObjectDuplicate of the source, not on the
        // source proxy itself, so the result and the argument are separate .NET objects.
        return new com.fendelio.core.cluster.IReplicationFilterEntryImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
      }
      else {
        return null;
      }
    }
    
    /// <summary>
    /// Each constant is read from the Java static field through its descriptor on every access;
    /// nothing is cached on the .NET side.
    /// </summary>
    public static byte WRITE {
      get
      {
        byte __retVal = _cmj_WRITE.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte TAKE {
      get
      {
        byte __retVal = _cmj_TAKE.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte EXTEND_LEASE {
      get
      {
        byte __retVal = _cmj_EXTEND_LEASE.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte UPDATE {
      get
      {
        byte __retVal = _cmj_UPDATE.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte DISCARD {
      get
      {
        byte __retVal = _cmj_DISCARD.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte DUMMY {
      get
      {
        byte __retVal = _cmj_DUMMY.staticbyteValue;
        return __retVal;
      }
    }
    
    public static byte LEASE_EXPIRATION {
      get
      {
        byte __retVal = _cmj_LEASE_EXPIRATION.staticbyteValue;
        return __retVal;
      }
    }
    
    /// <summary>
    /// Primitive results use the typed call (CallByte, CallInt, CallBool and so on) that matches
    /// the descriptor's signature, so the value comes back as a .NET primitive.
    /// </summary>
    public byte getOpCode() {
      byte __retVal;
      __retVal = getOpCodeFld_0.CallByte(this);
      return __retVal;
    }
    
    /// <summary>
    /// When the descriptor is a leaf type, the raw Java reference is wrapped directly, and a zero
    /// reference means Java null and gives null here. Otherwise the library converts the result to
    /// the requested .NET type.
    /// </summary>
    public com.fendelio.core.cluster.ReplicationOperationType getOperationType() {
      if ((getOperationTypeFld_1.IsLeafType == true)) {
        long jref;
        // CallObject without a target type yields the raw reference. It is converted through
        // IntPtr to a long for the zero test and for the JNIHandle constructor.
        jref = ((long)(global::System.IntPtr)(getOperationTypeFld_1.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new com.fendelio.core.cluster.ReplicationOperationType(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        // Passing the target type and false asks the library for a converted object; every
        // converting call in this class passes false the same way.
        return ((com.fendelio.core.cluster.ReplicationOperationType)(getOperationTypeFld_1.CallObject(this, typeof(com.fendelio.core.cluster.ReplicationOperationType), false)));
      }
    }
    
    /// <summary>
    /// The byte goes straight to the Java setOpCode; no range or value check is made on the .NET
    /// side.
    /// </summary>
    public void setOpCode(byte arg1) {
      setOpCodeFld_2.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// No null check is made on the .NET side before the argument is handed to the descriptor.
    /// </summary>
    public void setOperationType(com.fendelio.core.cluster.ReplicationOperationType arg1) {
      setOperationTypeFld_3.CallVoid(this, arg1);
    }
    
    public int getObjectType() {
      int __retVal;
      __retVal = getObjectTypeFld_4.CallInt(this);
      return __retVal;
    }
    
    /// <summary>
    /// Takes a java.lang.ObjectArray, the .NET wrapper for a Java Object array, to match the
    /// descriptor's [Ljava/lang/Object; parameter.
    /// </summary>
    public void setFieldsValues(java.lang.ObjectArray arg1) {
      setFieldsValuesFld_5.CallVoid(this, arg1);
    }
    
    public void setTimeToLive(long arg1) {
      setTimeToLiveFld_6.CallVoid(this, arg1);
    }
    
    /// <summary>
    /// discard and isDiscarded go through separate descriptors. The proxy keeps no discard state of
    /// its own, so isDiscarded reports only what the Java object returns.
    /// </summary>
    public void discard() {
      discardFld_7.CallVoid(this);
    }
    
    public bool isDiscarded() {
      bool __retVal;
      __retVal = isDiscardedFld_8.CallBool(this);
      return __retVal;
    }
    
    /// <summary>
    /// Uses the same leaf-type branch as getOperationType, wrapping the result in
    /// java.rmi.MarshalledObject.
    /// </summary>
    public java.rmi.MarshalledObject getHandback() {
      if ((getHandbackFld_9.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getHandbackFld_9.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new java.rmi.MarshalledObject(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((java.rmi.MarshalledObject)(getHandbackFld_9.CallObject(this, typeof(global::java.rmi.MarshalledObject), false)));
      }
    }
    
    public int getNotifyType() {
      int __retVal;
      __retVal = getNotifyTypeFld_10.CallInt(this);
      return __retVal;
    }
    
    /// <summary>
    /// Unlike most object getters here, this one has no leaf-type branch; the library converts the
    /// result to MapImpl.Entry directly.
    /// </summary>
    public java.util.MapImpl.Entry getMapEntry() {
      return ((java.util.MapImpl.Entry)(getMapEntryFld_11.CallObject(this, typeof(java.util.MapImpl.Entry), false)));
    }
    
    public short getFormat() {
      short __retVal;
      __retVal = getFormatFld_12.CallShort(this);
      return __retVal;
    }
    
    /// <summary>
    /// String results come back through CallString as .NET strings rather than as wrapped Java
    /// references.
    /// </summary>
    public string getUID() {
      string __retVal;
      __retVal = getUIDFld_13.CallString(this);
      return __retVal;
    }
    
    public string getClassName() {
      string __retVal;
      __retVal = getClassNameFld_14.CallString(this);
      return __retVal;
    }
    
    /// <summary>
    /// Returns a proxy over the Java String array. In the leaf branch a zero reference gives null
    /// rather than an empty array.
    /// </summary>
    public java.lang.StringArray getSuperClassesNames() {
      if ((getSuperClassesNamesFld_15.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getSuperClassesNamesFld_15.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((java.lang.StringArray)(getSuperClassesNamesFld_15.CallObject(this, typeof(global::java.lang.StringArray), false)));
      }
    }
    
    public string getCodebase() {
      string __retVal;
      __retVal = getCodebaseFld_16.CallString(this);
      return __retVal;
    }
    
    public java.lang.StringArray getFieldsNames() {
      if ((getFieldsNamesFld_17.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getFieldsNamesFld_17.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((java.lang.StringArray)(getFieldsNamesFld_17.CallObject(this, typeof(global::java.lang.StringArray), false)));
      }
    }
    
    public java.lang.StringArray getFieldsTypes() {
      if ((getFieldsTypesFld_18.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getFieldsTypesFld_18.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((java.lang.StringArray)(getFieldsTypesFld_18.CallObject(this, typeof(global::java.lang.StringArray), false)));
      }
    }
    
    /// <summary>
    /// Returns a proxy over the Java Object array. This method wraps the reference and does not
    /// copy the elements into a .NET array.
    /// </summary>
    public java.lang.ObjectArray getFieldsValues() {
      if ((getFieldsValuesFld_19.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getFieldsValuesFld_19.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((java.lang.ObjectArray)(getFieldsValuesFld_19.CallObject(this, typeof(global::java.lang.ObjectArray), false)));
      }
    }
    
    /// <summary>
    /// getIndexIndicators and getPrimitiveFields both return Java boolean arrays, which the leaf
    /// branch wraps in boolArray.
    /// </summary>
    public Ralsanor.JuggerNET.boolArray getIndexIndicators() {
      if ((getIndexIndicatorsFld_20.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getIndexIndicatorsFld_20.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new Ralsanor.JuggerNET.boolArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((Ralsanor.JuggerNET.boolArray)(getIndexIndicatorsFld_20.CallObject(this, typeof(Ralsanor.JuggerNET.boolArray), false)));
      }
    }
    
    public string getPrimaryKeyName() {
      string __retVal;
      __retVal = getPrimaryKeyNameFld_21.CallString(this);
      return __retVal;
    }
    
    public bool isFifo() {
      bool __retVal;
      __retVal = isFifoFld_22.CallBool(this);
      return __retVal;
    }
    
    public bool isTransient() {
      bool __retVal;
      __retVal = isTransientFld_23.CallBool(this);
      return __retVal;
    }
    
    public bool isReplicatable() {
      bool __retVal;
      __retVal = isReplicatableFld_24.CallBool(this);
      return __retVal;
    }
    
    /// <summary>
    /// The Java long maps to a .NET long, so the full 64-bit value passes through.
    /// </summary>
    public long getTimeToLive() {
      long __retVal;
      __retVal = getTimeToLiveFld_25.CallLong(this);
      return __retVal;
    }
    
    public int getVersion() {
      int __retVal;
      __retVal = getVersionFld_26.CallInt(this);
      return __retVal;
    }
    
    /// <summary>
    /// Calls with arguments pack them into a jvalue array sized to the Java parameter count, one
    /// slot here, filled by JavaMethodArguments.Add in parameter order.
    /// </summary>
    public int getFieldPosition(string arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      int __retVal;
      // The using block disposes the argument wrapper after the call, including when the call
      // throws.
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1))) {
        __retVal = getFieldPositionFld_27.CallInt(this, _jargs);
      }
      return __retVal;
    }
    
    /// <summary>
    /// Looks up a value by field name through the String overload. The result is returned as a
    /// plain object, with no cast narrower than object.
    /// </summary>
    public object getFieldValue(string arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      object __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1))) {
        __retVal = ((object)(getFieldValueFld_28.CallObject(this, typeof(object), false, _jargs)));
      }
      return __retVal;
    }
    
    /// <summary>
    /// Selects the int overload bound to getFieldValueFld_29. C# overload resolution on arg1
    /// decides which Java signature is used: getFieldValue(2) reaches "(I)" and
    /// getFieldValue("name") reaches "(Ljava/lang/String;)".
    /// </summary>
    public object getFieldValue(int arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      object __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1))) {
        __retVal = ((object)(getFieldValueFld_29.CallObject(this, typeof(object), false, _jargs)));
      }
      return __retVal;
    }
    
    /// <summary>
    /// Two slots are filled, field name first and value second, matching
    /// "(Ljava/lang/String;Ljava/lang/Object;)". The returned object is whatever the Java
    /// setFieldValue returns.
    /// </summary>
    public object setFieldValue(string arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[2];;
      object __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = ((new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1)).Add(arg2))) {
        __retVal = ((object)(setFieldValueFld_30.CallObject(this, typeof(object), false, _jargs)));
      }
      return __retVal;
    }
    
    /// <summary>
    /// Same as the name-keyed overload, except that the first slot holds the int position.
    /// </summary>
    public object setFieldValue(int arg1, object arg2) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[2];;
      object __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = ((new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1)).Add(arg2))) {
        __retVal = ((object)(setFieldValueFld_31.CallObject(this, typeof(object), false, _jargs)));
      }
      return __retVal;
    }
    
    /// <summary>
    /// Takes a field name and returns its type name as a .NET string through CallString.
    /// </summary>
    public string getFieldType(string arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      string __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1))) {
        __retVal = getFieldTypeFld_32.CallString(this, _jargs);
      }
      return __retVal;
    }
    
    /// <summary>
    /// Asks the Java object whether the named field is indexed; the answer is a plain bool from
    /// CallBool.
    /// </summary>
    public bool isIndexedField(string arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      bool __retVal;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1))) {
        __retVal = isIndexedFieldFld_33.CallBool(this, _jargs);
      }
      return __retVal;
    }
    
    /// <summary>
    /// The space argument is added together with its declared IJSpace type. Returning inside the
    /// using block still disposes the argument wrapper once the result has been computed.
    /// </summary>
    public net.jini.core.entry.Entry getEntry(com.fendelio.core.IJSpace arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1, typeof(global::com.fendelio.core.IJSpace)))) {
        return ((net.jini.core.entry.Entry)(getEntryFld_34.CallObject(this, typeof(net.jini.core.entry.Entry), false, _jargs)));
      }
    }
    
    /// <summary>
    /// Combines argument packing with the leaf-type branch. In the leaf case the raw reference
    /// becomes an ExternalEntry proxy, or null for a zero reference.
    /// </summary>
    public com.fendelio.core.client.ExternalEntry getExternalEntry(com.fendelio.core.IJSpace arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1, typeof(global::com.fendelio.core.IJSpace)))) {
        if ((getExternalEntryFld_35.IsLeafType == true)) {
          long jref;
          jref = ((long)(global::System.IntPtr)(getExternalEntryFld_35.CallObject(this, _jargs)));
          return ((jref == 0L) ? 
                  null : 
                  new com.fendelio.core.client.ExternalEntry(new Ralsanor.JuggerNET.JNIHandle(jref)));
        }
        else {
          return ((com.fendelio.core.client.ExternalEntry)(getExternalEntryFld_35.CallObject(this, typeof(com.fendelio.core.client.ExternalEntry), false, _jargs)));
        }
      }
    }
    
    /// <summary>
    /// Returns whatever .NET object the library produces for the Java result, with no typed
    /// wrapping here.
    /// </summary>
    public object getObject(com.fendelio.core.IJSpace arg1) {
      Ralsanor.JuggerNET.jvalue[] _jargs_1 = new Ralsanor.JuggerNET.jvalue[1];;
      using (Ralsanor.JuggerNET.JavaMethodArguments _jargs = (new Ralsanor.JuggerNET.JavaMethodArguments(_jargs_1).Add(arg1, typeof(global::com.fendelio.core.IJSpace)))) {
        return ((object)(getObjectFld_36.CallObject(this, typeof(object), false, _jargs)));
      }
    }
    
    public string getRoutingFieldName() {
      string __retVal;
      __retVal = getRoutingFieldNameFld_37.CallString(this);
      return __retVal;
    }
    
    /// <summary>
    /// Same leaf-type handling as getIndexIndicators, for the Java boolean array of primitive-field
    /// flags.
    /// </summary>
    public Ralsanor.JuggerNET.boolArray getPrimitiveFields() {
      if ((getPrimitiveFieldsFld_38.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getPrimitiveFieldsFld_38.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new Ralsanor.JuggerNET.boolArray(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((Ralsanor.JuggerNET.boolArray)(getPrimitiveFieldsFld_38.CallObject(this, typeof(Ralsanor.JuggerNET.boolArray), false)));
      }
    }
    
    /// <summary>
    /// Returns the entry type as a proxy over the Java nested Type object; in the leaf branch a
    /// zero reference gives null.
    /// </summary>
    public com.fendelio.core.ITypeDescriptorImpl.Type getEntryType() {
      if ((getEntryTypeFld_39.IsLeafType == true)) {
        long jref;
        jref = ((long)(global::System.IntPtr)(getEntryTypeFld_39.CallObject(this)));
        return ((jref == 0L) ? 
                null : 
                new com.fendelio.core.ITypeDescriptorImpl.Type(new Ralsanor.JuggerNET.JNIHandle(jref)));
      }
      else {
        return ((com.fendelio.core.ITypeDescriptorImpl.Type)(getEntryTypeFld_39.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), false)));
      }
    }
  }
}
