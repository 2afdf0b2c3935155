/*
 * Exposes a Java object of class com/fendelio/core/IGSEntry to .NET through a JuggerNET proxy that
 * holds a JNI handle to it. The Java class is registered once in a static field. Each Java method
 * is bound once as a static JavaMethod descriptor that pairs that class with the method name and
 * its JNI signature. Every instance method forwards to its descriptor: it packs any arguments into
 * a jvalue array and calls the Call variant that matches the Java return type. For object results
 * it either wraps a raw handle itself or lets the library convert the result.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core {

  [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class IGSEntryImpl: JuggerNETProxyObject, IGSEntry, java.io.Serializable {

    /// <summary>
    /// This field must stay the first static field. Static initializers run in textual order, and
    /// every JavaMethod field below passes it as the declaring class, so a descriptor moved above
    /// it would be built with a null class. The registration ties the Java class name to both the
    /// IGSEntry interface and this proxy type.
    /// </summary>
    private  static JavaClass _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/IGSEntry",typeof (IGSEntry),typeof (IGSEntryImpl),null);

    /// <summary>
    /// The signature "()Ljava/util/Map$Entry;" means no arguments and a java.util.Map.Entry result.
    /// The descriptor's name and signature must match the Java method exactly, because they are all
    /// that identify it.
    /// </summary>
    private static JavaMethod getMapEntryFld_0 = new JavaMethod(_cmj_theClass, typeof (java.util.MapImpl.Entry),"getMapEntry","()Ljava/util/Map$Entry;",false,false);
    /// <summary>
    /// Wraps an existing JNI handle. From and the leaf-type branches below build instances this
    /// way.
    /// </summary>
    public IGSEntryImpl(JNIHandle jobj) : base(jobj) {
    }

    /// <summary>
    /// Returns null rather than throwing when the proxy's Java object is not an IGSEntry. An
    /// argument that is not a JavaProxy fails at the cast instead.
    /// </summary>
    public static IGSEntryImpl From(object proxy) {
      // On a match, the new wrapper is built from the handle that JObjectDuplicate gives, not from
      // the source proxy's own handle.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new IGSEntryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }

    /// <summary>
    /// Unlike the array getters, this method has no leaf-type branch; the library's typed
    /// CallObject result is cast directly.
    /// </summary>
    public java.util.MapImpl.Entry getMapEntry() {
      return (java.util.MapImpl.Entry)getMapEntryFld_0.CallObject(this,typeof (java.util.MapImpl.Entry),false);
    }

    public com.fendelio.core.client.ExternalEntry getExternalEntry(IJSpace arg1) {
        // The jvalue array length must equal the number of Add calls below: one here, two in the
        // setFieldValue overloads.
        jvalue[] _cmj_args = new jvalue[1];
        // The explicit IJSpace type tells the library how to marshal an interface-typed argument.
        // The using block disposes the argument helper once the call returns, on both branches.
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1,typeof (IJSpace))) {
            // getExternalEntryFld_24 is declared much lower in the class, but all static fields
            // are set before any instance exists, so the descriptor is ready here.
            if (getExternalEntryFld_24.IsLeafType) {
                // For a leaf type, CallObject yields the raw Java reference as an IntPtr rather
                // than a converted object. A handle of 0 is a Java null and becomes a .NET null.
                // Any other value, say 0x1A40, is wrapped directly in a new ExternalEntry.
                long _cmj_Handle = (long)(IntPtr)getExternalEntryFld_24.CallObject(this,_cmj_argsAux);
                return _cmj_Handle == 0 ? null : new com.fendelio.core.client.ExternalEntry(new JNIHandle(_cmj_Handle));
            }
            else return (com.fendelio.core.client.ExternalEntry)getExternalEntryFld_24.CallObject(this,typeof (com.fendelio.core.client.ExternalEntry),false,_cmj_argsAux);
        }
    }

    private static JavaMethod getFieldsNamesFld_6 = new JavaMethod(_cmj_theClass, typeof (java.lang.StringArray),"getFieldsNames","()[Ljava/lang/String;",false,false);
    /// <summary>
    /// Uses the same leaf-type pattern as getExternalEntry, so a Java null String[] comes back as
    /// null instead of an empty StringArray.
    /// </summary>
    public java.lang.StringArray getFieldsNames() {
        if (getFieldsNamesFld_6.IsLeafType) {
            long _cmj_Handle = (long)(IntPtr)getFieldsNamesFld_6.CallObject(this);
            return _cmj_Handle == 0 ? null : new java.lang.StringArray(new JNIHandle(_cmj_Handle));
        }
        else return (java.lang.StringArray)getFieldsNamesFld_6.CallObject(this,typeof (java.lang.StringArray),false);
    }

    private static JavaMethod getFormatFld_1 = new JavaMethod(_cmj_theClass, typeof (short),"getFormat","()S",false,false);
    /// <summary>
    /// The JNI code S in "()S" is a Java short, so the call must be CallShort. Pairing a descriptor
    /// with the wrong Call variant would misread the return value.
    /// </summary>
    public short getFormat() {
      return getFormatFld_1.CallShort(this);
    }

    public bool isReplicatable() {
        return isReplicatableFld_13.CallBool(this);
    }

    private static JavaMethod isReplicatableFld_13 = new JavaMethod(_cmj_theClass, typeof (bool),"isReplicatable","()Z",false,false);
    /// <summary>
    /// Reads getFieldsTypesFld_7, which is declared further down at the getFieldsTypes descriptor
    /// line.
    /// </summary>
    public java.lang.StringArray getFieldsTypes() {
        if (getFieldsTypesFld_7.IsLeafType) {
            long _cmj_Handle = (long)(IntPtr)getFieldsTypesFld_7.CallObject(this);
            return _cmj_Handle == 0 ? null : new java.lang.StringArray(new JNIHandle(_cmj_Handle));
        }
        else return (java.lang.StringArray)getFieldsTypesFld_7.CallObject(this,typeof (java.lang.StringArray),false);
    }

    private static JavaMethod getUIDFld_2 = new JavaMethod(_cmj_theClass, typeof (string),"getUID","()Ljava/lang/String;",false,false);
    public string getUID() {
      return getUIDFld_2.CallString(this);
    }

    public bool isFifo() {
        return isFifoFld_11.CallBool(this);
    }

    private static JavaMethod isFifoFld_11 = new JavaMethod(_cmj_theClass, typeof (bool),"isFifo","()Z",false,false);
    private static JavaMethod getPrimaryKeyNameFld_10 = new JavaMethod(_cmj_theClass, typeof (string),"getPrimaryKeyName","()Ljava/lang/String;",false,false);
    public string getPrimaryKeyName() {
      return getPrimaryKeyNameFld_10.CallString(this);
    }

    private static JavaMethod getFieldsValuesFld_8 = new JavaMethod(_cmj_theClass, typeof (java.lang.ObjectArray),"getFieldsValues","()[Ljava/lang/Object;",false,false);
    public java.lang.ObjectArray getFieldsValues() {
      if (getFieldsValuesFld_8.IsLeafType) {
        long _cmj_Handle = (long)(IntPtr)getFieldsValuesFld_8.CallObject(this);
        return _cmj_Handle == 0 ? null : new java.lang.ObjectArray(new JNIHandle(_cmj_Handle));
      }
      else
        return (java.lang.ObjectArray)getFieldsValuesFld_8.CallObject(this,typeof (java.lang.ObjectArray),false);
    }

    private static JavaMethod getFieldsTypesFld_7 = new JavaMethod(_cmj_theClass, typeof (java.lang.StringArray),"getFieldsTypes","()[Ljava/lang/String;",false,false);
    public java.lang.StringArray getSuperClassesNames() {
        if (getSuperClassesNamesFld_4.IsLeafType) {
            long _cmj_Handle = (long)(IntPtr)getSuperClassesNamesFld_4.CallObject(this);
            return _cmj_Handle == 0 ? null : new java.lang.StringArray(new JNIHandle(_cmj_Handle));
        }
        else return (java.lang.StringArray)getSuperClassesNamesFld_4.CallObject(this,typeof (java.lang.StringArray),false);
    }

    public bool isTransient() {
        return isTransientFld_12.CallBool(this);
    }

    private static JavaMethod isTransientFld_12 = new JavaMethod(_cmj_theClass, typeof (bool),"isTransient","()Z",false,false);
    private static JavaMethod getClassNameFld_3 = new JavaMethod(_cmj_theClass, typeof (string),"getClassName","()Ljava/lang/String;",false,false);
    public string getClassName() {
      return getClassNameFld_3.CallString(this);
    }

    /// <summary>
    /// The name is added without an explicit type, so the library marshals the .NET string as a
    /// java.lang.String to match the signature.
    /// </summary>
    public bool isIndexedField(string arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1)) {
            return isIndexedFieldFld_22.CallBool(this,_cmj_argsAux);
        }
    }

    private static JavaMethod isIndexedFieldFld_22 = new JavaMethod(_cmj_theClass, typeof (bool),"isIndexedField","(Ljava/lang/String;)Z",false,false);
    private static JavaMethod getSuperClassesNamesFld_4 = new JavaMethod(_cmj_theClass, typeof (java.lang.StringArray),"getSuperClassesNames","()[Ljava/lang/String;",false,false);

    /// <summary>
    /// This overload looks a field up by name; the overload at the end of the class takes an int
    /// position. The two overloads are bound to separate descriptors that differ only in their JNI
    /// signature.
    /// </summary>
    public object getFieldValue(string arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1)) {
            return getFieldValueFld_17.CallObject(this,typeof (object),false,_cmj_argsAux);
        }
    }

    private static JavaMethod getFieldValueFld_17 = new JavaMethod(_cmj_theClass, typeof (object),"getFieldValue","(Ljava/lang/String;)Ljava/lang/Object;",false,false);
    private static JavaMethod getIndexIndicatorsFld_9 = new JavaMethod(_cmj_theClass, typeof (boolArray),"getIndexIndicators","()[Z",false,false);
    public boolArray getIndexIndicators() {
        if (getIndexIndicatorsFld_9.IsLeafType) {
            long _cmj_Handle = (long)(IntPtr)getIndexIndicatorsFld_9.CallObject(this);
            return _cmj_Handle == 0 ? null : new boolArray(new JNIHandle(_cmj_Handle));
        }
        else return (boolArray)getIndexIndicatorsFld_9.CallObject(this,typeof (boolArray),false);
    }

    /// <summary>
    /// Passes the name and the new value in that order, matching
    /// "(Ljava/lang/String;Ljava/lang/Object;)". The Java method's Object result is returned as a
    /// plain object.
    /// </summary>
    public object setFieldValue(string arg1, object arg2) {
        jvalue[] _cmj_args = new jvalue[2];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
            return setFieldValueFld_19.CallObject(this,typeof (object),false,_cmj_argsAux);
        }
    }

    /// <summary>
    /// This overload selects the field by position instead of name, and it uses its own descriptor,
    /// setFieldValueFld_20.
    /// </summary>
    public object setFieldValue(int arg1, object arg2) {
        jvalue[] _cmj_args = new jvalue[2];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
            return setFieldValueFld_20.CallObject(this,typeof (object),false,_cmj_argsAux);
        }
    }

    private static JavaMethod setFieldValueFld_19 = new JavaMethod(_cmj_theClass, typeof (object),"setFieldValue","(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;",false,false);
    private static JavaMethod setFieldValueFld_20 = new JavaMethod(_cmj_theClass, typeof (object),"setFieldValue","(ILjava/lang/Object;)Ljava/lang/Object;",false,false);
    public string getFieldType(string arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1)) {
            return getFieldTypeFld_21.CallString(this,_cmj_argsAux);
        }
    }

    private static JavaMethod getFieldTypeFld_21 = new JavaMethod(_cmj_theClass, typeof (string),"getFieldType","(Ljava/lang/String;)Ljava/lang/String;",false,false);
    public string getRoutingFieldName() {
      return getRoutingFieldNameFld_26.CallString(this);
    }

    private static JavaMethod getRoutingFieldNameFld_26 = new JavaMethod(_cmj_theClass, typeof (string),"getRoutingFieldName","()Ljava/lang/String;",false,false);
    public boolArray getPrimitiveFields() {
      if (getPrimitiveFieldsFld_27.IsLeafType) {
        long _cmj_Handle = (long)(IntPtr)getPrimitiveFieldsFld_27.CallObject(this);
        return _cmj_Handle == 0 ? null : new boolArray(new JNIHandle(_cmj_Handle));
      }
      else
        return (boolArray)getPrimitiveFieldsFld_27.CallObject(this,typeof (boolArray),false);
    }

    private static JavaMethod getPrimitiveFieldsFld_27 = new JavaMethod(_cmj_theClass, typeof (boolArray),"getPrimitiveFields","()[Z",false,false);
    /// <summary>
    /// Builds the nested ITypeDescriptorImpl.Type proxy from the raw handle when the type is a
    /// leaf; a zero handle again gives null.
    /// </summary>
    public ITypeDescriptorImpl.Type getEntryType() {
      if (getEntryTypeFld_28.IsLeafType) {
        long _cmj_Handle = (long)(IntPtr)getEntryTypeFld_28.CallObject(this);
        return _cmj_Handle == 0 ? null : new ITypeDescriptorImpl.Type(new JNIHandle(_cmj_Handle));
      }
      else
        return (ITypeDescriptorImpl.Type)getEntryTypeFld_28.CallObject(this,typeof (ITypeDescriptorImpl.Type),false);
    }

    /// <summary>
    /// The $ in "ITypeDescriptor$Type" is how JNI names the nested Type class inside
    /// ITypeDescriptor.
    /// </summary>
    private static JavaMethod getEntryTypeFld_28 = new JavaMethod(_cmj_theClass, typeof (ITypeDescriptorImpl.Type),"getEntryType","()Lcom/fendelio/core/ITypeDescriptor$Type;",false,false);

    public string getCodebase() {
        return getCodebaseFld_5.CallString(this);
    }

    private static JavaMethod getCodebaseFld_5 = new JavaMethod(_cmj_theClass, typeof (string),"getCodebase","()Ljava/lang/String;",false,false);


    /// <summary>
    /// Unlike getExternalEntry, this method has no leaf-type branch; whatever the library returns
    /// is cast to net.jini.core.entry.Entry.
    /// </summary>
    public net.jini.core.entry.Entry getEntry(IJSpace arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1,typeof (IJSpace))) {
            return (net.jini.core.entry.Entry)getEntryFld_23.CallObject(this,typeof (net.jini.core.entry.Entry),false,_cmj_argsAux);
        }
    }

    private static JavaMethod getEntryFld_23 = new JavaMethod(_cmj_theClass, typeof (net.jini.core.entry.Entry),"getEntry","(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/entry/Entry;",false,false);
    private static JavaMethod getExternalEntryFld_24 = new JavaMethod(_cmj_theClass, typeof (com.fendelio.core.client.ExternalEntry),"getExternalEntry","(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/core/client/ExternalEntry;",false,false);

    private static JavaMethod getObjectFld_25 = new JavaMethod(_cmj_theClass, typeof (object),"getObject","(Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;",false,false);
    /// <summary>
    /// Passes the space argument the same way as getEntry and getExternalEntry, but returns the
    /// Java result as an untyped object.
    /// </summary>
    public object getObject(IJSpace arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1,typeof (IJSpace))) {
            return getObjectFld_25.CallObject(this,typeof (object),false,_cmj_argsAux);
        }
    }

    private static JavaMethod getVersionFld_15 = new JavaMethod(_cmj_theClass, typeof (int),"getVersion","()I",false,false);
    public int getVersion() {
      return getVersionFld_15.CallInt(this);
    }

    private static JavaMethod getTimeToLiveFld_14 = new JavaMethod(_cmj_theClass, typeof (long),"getTimeToLive","()J",false,false);
    /// <summary>
    /// The J code in "()J" is a Java long, a 64-bit value that CallLong returns unchanged.
    /// </summary>
    public long getTimeToLive() {
      return getTimeToLiveFld_14.CallLong(this);
    }

    private static JavaMethod getFieldPositionFld_16 = new JavaMethod(_cmj_theClass, typeof (int),"getFieldPosition","(Ljava/lang/String;)I",false,false);
    /// <summary>
    /// The Java int result is returned as it is. Any value that marks an unknown name is left to
    /// the Java side to define.
    /// </summary>
    public int getFieldPosition(string arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1)) {
            return getFieldPositionFld_16.CallInt(this,_cmj_argsAux);
        }
    }

    private static JavaMethod getFieldValueFld_18 = new JavaMethod(_cmj_theClass, typeof (object),"getFieldValue","(I)Ljava/lang/Object;",false,false);
    /// <summary>
    /// Positional counterpart of getFieldValue(string). It is bound through the "(I)" signature, so
    /// the int is passed as a Java int, not as a boxed object.
    /// </summary>
    public object getFieldValue(int arg1) {
        jvalue[] _cmj_args = new jvalue[1];
        using (JavaMethodArguments _cmj_argsAux = new JavaMethodArguments(_cmj_args).Add(arg1)) {
            return getFieldValueFld_18.CallObject(this,typeof (object),false,_cmj_argsAux);
        }
    }
  }
}
