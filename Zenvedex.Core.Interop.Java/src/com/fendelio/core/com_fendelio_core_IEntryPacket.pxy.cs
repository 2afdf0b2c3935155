/*
 * Gives .NET code a typed view of any Java object that implements the entry packet interface,
 * covering identity, field values, type metadata, flags, versioning and externalization. The
 * static constructor registers the interface with both the .NET interface and this proxy type,
 * then binds forty-five Java methods by name and JNI descriptor into static fields. Each instance
 * method forwards to one of those bindings using its own handle. Strings, booleans and numbers
 * come back directly, while arrays, classes and nested types take one of two paths, depending on
 * whether the binding reports a leaf type.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
	/// <summary>
	/// This code was generated using RalsaNor Juggernaut 3.3.30.2699
	/// from 'IEntryPacket.class'.
	/// </summary>
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class IEntryPacketImpl : JuggerNETProxyObject, com.fendelio.core.IEntryPacket, java.io.Externalizable, java.io.Serializable, java.lang.Cloneable
	{
		/// <summary>
		/// Registered with both the interface type and this proxy type; From relies on this
		/// registration for its type test.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Each binding pairs a Java method name with its JNI descriptor. The descriptor, not the
		/// .NET return type, chooses the Java overload, so any change to a signature must update
		/// both.
		/// </summary>
		private static JavaMethod getClassNameFld_0;
		private static JavaMethod getUIDFld_1;
		private static JavaMethod setUIDFld_2;
		private static JavaMethod getMultipleUIDsFld_3;
		private static JavaMethod getIDFld_4;
		private static JavaMethod isReturnOnlyUidsFld_5;
		private static JavaMethod setReturnOnlyUIDsFld_6;
		private static JavaMethod getCodebaseFld_7;
		private static JavaMethod getSuperClassesFld_8;
		private static JavaMethod getRestrictSuperClassesFld_9;
		private static JavaMethod getPropertiesFld_10;
		private static JavaMethod getRoutingFieldNameFld_11;
		private static JavaMethod getFieldValuesFld_12;
		private static JavaMethod setFieldsValuesFld_13;
		private static JavaMethod getFieldValueFld_14;
		private static JavaMethod setFieldValueFld_15;
		private static JavaMethod hasInvalidFieldsFld_16;
		private static JavaMethod getRoutingFieldValueFld_17;
		private static JavaMethod getFirstIndexNameFld_18;
		private static JavaMethod isTransientFld_19;
		private static JavaMethod setTransientFld_20;
		private static JavaMethod isFifoFld_21;
		private static JavaMethod setFifoFld_22;
		private static JavaMethod getVersionFld_23;
		private static JavaMethod setVersionFld_24;
		private static JavaMethod getTTLFld_25;
		private static JavaMethod getLogicIDFld_26;
		private static JavaMethod setLogicFld_27;
		private static JavaMethod getSuperClassesChecksumFld_28;
		private static JavaMethod getPropertiesChecksumFld_29;
		private static JavaMethod isNoWriteLeaseFld_30;
		private static JavaMethod setNoWriteLeaseFld_31;
		private static JavaMethod isReplicableFld_32;
		private static JavaMethod getTypeDescriptorFld_33;
		private static JavaMethod getRequestTypeFld_34;
		private static JavaMethod setRequestTypeFld_35;
		private static JavaMethod isExternalizablePacketFld_36;
		private static JavaMethod getObjectClassFld_37;
		private static JavaMethod updateTypeDescriptorFld_38;
		private static JavaMethod cloneFld_39;
		private static JavaMethod getObjectFld_40;
		private static JavaMethod hasSufficientTypeInfoFld_41;
		private static JavaMethod getExternalEntryImplClassNameFld_42;
		private static JavaMethod writeExternalFld_43;
		private static JavaMethod readExternalFld_44;
		
		/// <summary>
		/// Runs before the type is first used, so every binding exists before From or any instance
		/// method can call it.
		/// </summary>
		static IEntryPacketImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/IEntryPacket",
				typeof(com.fendelio.core.IEntryPacket), typeof(com.fendelio.core.IEntryPacketImpl),
				null);
			getClassNameFld_0 = new JavaMethod(_cmj_theClass, typeof(string),
				"getClassName", "()Ljava/lang/String;", false, false);
			getUIDFld_1 = new JavaMethod(_cmj_theClass, typeof(string),
				"getUID", "()Ljava/lang/String;", false, false);
			setUIDFld_2 = new JavaMethod(_cmj_theClass, typeof(void),
				"setUID", "(Ljava/lang/String;)V", false, false);
			// In JNI notation, ()[Ljava/lang/String; means no arguments and a String array result,
			// which the proxy surfaces as StringArray.
			getMultipleUIDsFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray),
				"getMultipleUIDs", "()[Ljava/lang/String;", false, false);
			getIDFld_4 = new JavaMethod(_cmj_theClass, typeof(object),
				"getID", "()Ljava/lang/Object;", false, false);
			isReturnOnlyUidsFld_5 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isReturnOnlyUids", "()Z", false, false);
			setReturnOnlyUIDsFld_6 = new JavaMethod(_cmj_theClass, typeof(void),
				"setReturnOnlyUIDs", "(Z)V", false, false);
			getCodebaseFld_7 = new JavaMethod(_cmj_theClass, typeof(string),
				"getCodebase", "()Ljava/lang/String;", false, false);
			getSuperClassesFld_8 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray),
				"getSuperClasses", "()[Ljava/lang/String;", false, false);
			getRestrictSuperClassesFld_9 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray),
				"getRestrictSuperClasses", "()[Ljava/lang/String;", false, false);
			// The $ in the descriptor marks a nested Java type, Property inside the type
			// descriptor interface, which is mapped to the nested .NET PropertyArray type.
			getPropertiesFld_10 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray),
				"getProperties", "()[Lcom/fendelio/core/ITypeDescriptor$Property;", false, false);
			getRoutingFieldNameFld_11 = new JavaMethod(_cmj_theClass, typeof(string),
				"getRoutingFieldName", "()Ljava/lang/String;", false, false);
			getFieldValuesFld_12 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray),
				"getFieldValues", "()[Ljava/lang/Object;", false, false);
			setFieldsValuesFld_13 = new JavaMethod(_cmj_theClass, typeof(void),
				"setFieldsValues", "([Ljava/lang/Object;)V", false, false);
			getFieldValueFld_14 = new JavaMethod(_cmj_theClass, typeof(object),
				"getFieldValue", "(I)Ljava/lang/Object;", false, false);
			setFieldValueFld_15 = new JavaMethod(_cmj_theClass, typeof(void),
				"setFieldValue", "(ILjava/lang/Object;)V", false, false);
			// hasInvalidFields is declared with a String result, not a boolean, so the .NET method
			// returns a string.
			hasInvalidFieldsFld_16 = new JavaMethod(_cmj_theClass, typeof(string),
				"hasInvalidFields", "()Ljava/lang/String;", false, false);
			getRoutingFieldValueFld_17 = new JavaMethod(_cmj_theClass, typeof(object),
				"getRoutingFieldValue", "()Ljava/lang/Object;", false, false);
			getFirstIndexNameFld_18 = new JavaMethod(_cmj_theClass, typeof(string),
				"getFirstIndexName", "()Ljava/lang/String;", false, false);
			isTransientFld_19 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isTransient", "()Z", false, false);
			setTransientFld_20 = new JavaMethod(_cmj_theClass, typeof(void),
				"setTransient", "(Z)V", false, false);
			isFifoFld_21 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isFifo", "()Z", false, false);
			setFifoFld_22 = new JavaMethod(_cmj_theClass, typeof(void),
				"setFifo", "(Z)V", false, false);
			getVersionFld_23 = new JavaMethod(_cmj_theClass, typeof(int),
				"getVersion", "()I", false, false);
			setVersionFld_24 = new JavaMethod(_cmj_theClass, typeof(void),
				"setVersion", "(I)V", false, false);
			// J is the JNI code for long, which matches the 64-bit .NET return type of getTTL.
			getTTLFld_25 = new JavaMethod(_cmj_theClass, typeof(long),
				"getTTL", "()J", false, false);
			getLogicIDFld_26 = new JavaMethod(_cmj_theClass, typeof(int),
				"getLogicID", "()I", false, false);
			setLogicFld_27 = new JavaMethod(_cmj_theClass, typeof(void),
				"setLogic", "(I)V", false, false);
			getSuperClassesChecksumFld_28 = new JavaMethod(_cmj_theClass, typeof(int),
				"getSuperClassesChecksum", "()I", false, false);
			getPropertiesChecksumFld_29 = new JavaMethod(_cmj_theClass, typeof(int),
				"getPropertiesChecksum", "()I", false, false);
			isNoWriteLeaseFld_30 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isNoWriteLease", "()Z", false, false);
			setNoWriteLeaseFld_31 = new JavaMethod(_cmj_theClass, typeof(void),
				"setNoWriteLease", "(Z)V", false, false);
			isReplicableFld_32 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isReplicable", "()Z", false, false);
			getTypeDescriptorFld_33 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptor),
				"getTypeDescriptor", "()Lcom/fendelio/core/ITypeDescriptor;", false, false);
			getRequestTypeFld_34 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.ITypeDescriptorImpl.Type),
				"getRequestType", "()Lcom/fendelio/core/ITypeDescriptor$Type;", false, false);
			setRequestTypeFld_35 = new JavaMethod(_cmj_theClass, typeof(void),
				"setRequestType", "(Lcom/fendelio/core/ITypeDescriptor$Type;)V", false, false);
			isExternalizablePacketFld_36 = new JavaMethod(_cmj_theClass, typeof(bool),
				"isExternalizablePacket", "()Z", false, false);
			getObjectClassFld_37 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class),
				"getObjectClass", "()Ljava/lang/Class;", false, false);
			// The descriptor takes one type descriptor followed by two booleans (ZZ), in the same
			// order that updateTypeDescriptor adds its arguments.
			updateTypeDescriptorFld_38 = new JavaMethod(_cmj_theClass, typeof(void),
				"updateTypeDescriptor", "(Lcom/fendelio/core/ITypeDescriptor;ZZ)V", false, false);
			// Bound with an IEntryPacket return descriptor, although the .NET clone method returns
			// the value as object.
			cloneFld_39 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IEntryPacket),
				"clone", "()Lcom/fendelio/core/IEntryPacket;", false, false);
			getObjectFld_40 = new JavaMethod(_cmj_theClass, typeof(object),
				"getObject", "()Ljava/lang/Object;", false, false);
			hasSufficientTypeInfoFld_41 = new JavaMethod(_cmj_theClass, typeof(bool),
				"hasSufficientTypeInfo", "()Z", false, false);
			getExternalEntryImplClassNameFld_42 = new JavaMethod(_cmj_theClass, typeof(string),
				"getExternalEntryImplClassName", "()Ljava/lang/String;", false, false);
			writeExternalFld_43 = new JavaMethod(_cmj_theClass, typeof(void),
				"writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
			readExternalFld_44 = new JavaMethod(_cmj_theClass, typeof(void),
				"readExternal", "(Ljava/io/ObjectInput;)V", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; From uses it only
		/// after the type test passes.
		/// </summary>
		public IEntryPacketImpl(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Returns a new proxy on the same Java object when the argument is an instance of the
		/// registered interface, and null otherwise. Because of the explicit cast, an argument that
		/// is not a JavaProxy throws InvalidCastException before any Java call is made.
		/// </summary>
		public static com.fendelio.core.IEntryPacketImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
			    return new com.fendelio.core.IEntryPacketImpl(
				    new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			return null;
		}
		/// <summary>
		/// CallString converts the Java String result into a .NET string.
		/// </summary>
		public string getClassName()
		{
			return getClassNameFld_0.CallString(this);
		}
		
		public string getUID()
		{
			return getUIDFld_1.CallString(this);
		}
		
		public void setUID(string arg1)
		{
			// With a single argument, the value goes straight to CallVoid without a jvalue array.
			setUIDFld_2.CallVoid(this, arg1);
		}
		
		/// <summary>
		/// With a leaf binding, the raw reference is wrapped directly in a new StringArray.
		/// Otherwise the typed CallObject overload converts the result, which is then cast.
		/// </summary>
		public java.lang.StringArray getMultipleUIDs()
		{
			if (getMultipleUIDsFld_3.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getMultipleUIDsFld_3.CallObject(this);
				// Testing for IntPtr.Zero first means a Java null becomes a .NET null rather than
				// a proxy around an empty handle.
				return (_cmj_ptr == IntPtr.Zero)
				    ? (java.lang.StringArray)null
				    : new java.lang.StringArray(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (java.lang.StringArray)getMultipleUIDsFld_3.CallObject(this, typeof(java.lang.StringArray), false);
		}
		
		/// <summary>
		/// No leaf check is made, because the target type is plain object; the typed overload
		/// returns whatever it produces for a Java Object.
		/// </summary>
		public object getID()
		{
			return getIDFld_4.CallObject(this, typeof(object), false);
		}
		
		/// <summary>
		/// Java method names are case-sensitive, so this getter and its setter are bound with their
		/// exact, differing spellings (Uids and UIDs).
		/// </summary>
		public bool isReturnOnlyUids()
		{
			return isReturnOnlyUidsFld_5.CallBool(this);
		}
		
		public void setReturnOnlyUIDs(bool arg1)
		{
			setReturnOnlyUIDsFld_6.CallVoid(this, arg1);
		}
		
		public string getCodebase()
		{
			return getCodebaseFld_7.CallString(this);
		}
		
		/// <summary>
		/// Uses the same leaf and non-leaf paths as getMultipleUIDs; only the binding differs.
		/// </summary>
		public java.lang.StringArray getSuperClasses()
		{
			if (getSuperClassesFld_8.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getSuperClassesFld_8.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (java.lang.StringArray)null
				    : new java.lang.StringArray(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (java.lang.StringArray)getSuperClassesFld_8.CallObject(this, typeof(java.lang.StringArray), false);
		}
		
		/// <summary>
		/// Uses the same two paths and null check as getSuperClasses.
		/// </summary>
		public java.lang.StringArray getRestrictSuperClasses()
		{
			if (getRestrictSuperClassesFld_9.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getRestrictSuperClassesFld_9.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (java.lang.StringArray)null
				    : new java.lang.StringArray(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (java.lang.StringArray)getRestrictSuperClassesFld_9.CallObject(this, typeof(java.lang.StringArray), false);
		}
		
		/// <summary>
		/// Uses the same two paths; the leaf branch wraps the pointer in the nested PropertyArray
		/// type, and a zero pointer gives null.
		/// </summary>
		public com.fendelio.core.ITypeDescriptorImpl.PropertyArray getProperties()
		{
			if (getPropertiesFld_10.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getPropertiesFld_10.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (com.fendelio.core.ITypeDescriptorImpl.PropertyArray)null
				    : new com.fendelio.core.ITypeDescriptorImpl.PropertyArray(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (com.fendelio.core.ITypeDescriptorImpl.PropertyArray)getPropertiesFld_10.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.PropertyArray), false);
		}
		
		public string getRoutingFieldName()
		{
			return getRoutingFieldNameFld_11.CallString(this);
		}
		
		/// <summary>
		/// Uses the same two paths, producing an ObjectArray or null.
		/// </summary>
		public java.lang.ObjectArray getFieldValues()
		{
			if (getFieldValuesFld_12.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getFieldValuesFld_12.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (java.lang.ObjectArray)null
				    : new java.lang.ObjectArray(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (java.lang.ObjectArray)getFieldValuesFld_12.CallObject(this, typeof(java.lang.ObjectArray), false);
		}
		
		/// <summary>
		/// The ObjectArray proxy is handed to CallVoid directly, unlike the indexed setter, which
		/// builds an argument array.
		/// </summary>
		public void setFieldsValues(java.lang.ObjectArray arg1)
		{
			setFieldsValuesFld_13.CallVoid(this, arg1);
		}
		
		/// <summary>
		/// Extra arguments go through a jvalue array sized to their count (1 + 0 here), and the
		/// using statement disposes the argument holder after the call returns.
		/// </summary>
		public object getFieldValue(int arg1)
		{
			jvalue[] _cmj_vals = new jvalue[1 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1))
			    	return getFieldValueFld_14.CallObject(this, typeof(object), false, _cmj_jmargs);
		}
		
		/// <summary>
		/// The two slots fill in Add order, which matches (ILjava/lang/Object;)V: the int index
		/// first, then the value.
		/// </summary>
		public void setFieldValue(int arg1, object arg2)
		{
			jvalue[] _cmj_vals = new jvalue[2 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1).Add(arg2))
			    	setFieldValueFld_15.CallVoid(this, _cmj_jmargs);
		}
		
		public string hasInvalidFields()
		{
			return hasInvalidFieldsFld_16.CallString(this);
		}
		
		/// <summary>
		/// The routing value comes back as a plain object through the typed overload, with no leaf
		/// check.
		/// </summary>
		public object getRoutingFieldValue()
		{
			return getRoutingFieldValueFld_17.CallObject(this, typeof(object), false);
		}
		
		public string getFirstIndexName()
		{
			return getFirstIndexNameFld_18.CallString(this);
		}
		
		public bool isTransient()
		{
			return isTransientFld_19.CallBool(this);
		}
		
		public void setTransient(bool arg1)
		{
			setTransientFld_20.CallVoid(this, arg1);
		}
		
		public bool isFifo()
		{
			return isFifoFld_21.CallBool(this);
		}
		
		public void setFifo(bool arg1)
		{
			setFifoFld_22.CallVoid(this, arg1);
		}
		
		public int getVersion()
		{
			return getVersionFld_23.CallInt(this);
		}
		
		public void setVersion(int arg1)
		{
			setVersionFld_24.CallVoid(this, arg1);
		}
		
		public long getTTL()
		{
			return getTTLFld_25.CallLong(this);
		}
		
		/// <summary>
		/// The getter and setter use different Java names (getLogicID and setLogic), each bound
		/// exactly as spelled.
		/// </summary>
		public int getLogicID()
		{
			return getLogicIDFld_26.CallInt(this);
		}
		
		public void setLogic(int arg1)
		{
			setLogicFld_27.CallVoid(this, arg1);
		}
		
		public int getSuperClassesChecksum()
		{
			return getSuperClassesChecksumFld_28.CallInt(this);
		}
		
		public int getPropertiesChecksum()
		{
			return getPropertiesChecksumFld_29.CallInt(this);
		}
		
		public bool isNoWriteLease()
		{
			return isNoWriteLeaseFld_30.CallBool(this);
		}
		
		public void setNoWriteLease(bool arg1)
		{
			setNoWriteLeaseFld_31.CallVoid(this, arg1);
		}
		
		public bool isReplicable()
		{
			return isReplicableFld_32.CallBool(this);
		}
		
		/// <summary>
		/// No leaf check here; the typed overload produces the result, which is cast to the
		/// interface.
		/// </summary>
		public com.fendelio.core.ITypeDescriptor getTypeDescriptor()
		{
			return (com.fendelio.core.ITypeDescriptor)getTypeDescriptorFld_33.CallObject(this, typeof(com.fendelio.core.ITypeDescriptor), false);
		}
		
		/// <summary>
		/// Uses the same two paths as the array getters; the leaf branch wraps the pointer in the
		/// nested Type proxy, and a zero pointer gives null.
		/// </summary>
		public com.fendelio.core.ITypeDescriptorImpl.Type getRequestType()
		{
			if (getRequestTypeFld_34.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getRequestTypeFld_34.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (com.fendelio.core.ITypeDescriptorImpl.Type)null
				    : new com.fendelio.core.ITypeDescriptorImpl.Type(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (com.fendelio.core.ITypeDescriptorImpl.Type)getRequestTypeFld_34.CallObject(this, typeof(com.fendelio.core.ITypeDescriptorImpl.Type), false);
		}
		
		/// <summary>
		/// The Type proxy goes straight to CallVoid, matching the single-object setRequestType
		/// descriptor.
		/// </summary>
		public void setRequestType(com.fendelio.core.ITypeDescriptorImpl.Type arg1)
		{
			setRequestTypeFld_35.CallVoid(this, arg1);
		}
		
		public bool isExternalizablePacket()
		{
			return isExternalizablePacketFld_36.CallBool(this);
		}
		
		/// <summary>
		/// Uses the same two paths, producing a java.lang.Class proxy, or null for a zero pointer.
		/// </summary>
		public java.lang.Class getObjectClass()
		{
			if (getObjectClassFld_37.IsLeafType)
			{
                IntPtr _cmj_ptr = (IntPtr)getObjectClassFld_37.CallObject(this);
				return (_cmj_ptr == IntPtr.Zero)
				    ? (java.lang.Class)null
				    : new java.lang.Class(
				        new JNIHandle((long)_cmj_ptr));
			}
			return (java.lang.Class)getObjectClassFld_37.CallObject(this, typeof(java.lang.Class), false);
		}
		
		/// <summary>
		/// The three-slot array matches the descriptor's three parameters. The type descriptor is
		/// added with its interface type stated, while the two booleans use plain Add.
		/// </summary>
		public void updateTypeDescriptor(com.fendelio.core.ITypeDescriptor arg1, bool arg2, bool arg3)
		{
			jvalue[] _cmj_vals = new jvalue[3 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1, typeof(com.fendelio.core.ITypeDescriptor)).Add(arg2).Add(arg3))
			    	updateTypeDescriptorFld_38.CallVoid(this, _cmj_jmargs);
		}
		
		/// <summary>
		/// The Java method returns an IEntryPacket, but the typed overload is asked for object, so
		/// callers must cast the result themselves.
		/// </summary>
		public object clone()
		{
			return cloneFld_39.CallObject(this, typeof(object), false);
		}
		
		public object getObject()
		{
			return getObjectFld_40.CallObject(this, typeof(object), false);
		}
		
		public bool hasSufficientTypeInfo()
		{
			return hasSufficientTypeInfoFld_41.CallBool(this);
		}
		
		public string getExternalEntryImplClassName()
		{
			return getExternalEntryImplClassNameFld_42.CallString(this);
		}
		
		/// <summary>
		/// The stream is passed together with its interface type, as with the type descriptor
		/// argument in updateTypeDescriptor.
		/// </summary>
		public void writeExternal(java.io.ObjectOutput out_)
		{
			writeExternalFld_43.CallVoid(this, out_, typeof(java.io.ObjectOutput));
		}
		
		/// <summary>
		/// Mirrors writeExternal, passing the input stream with its interface type.
		/// </summary>
		public void readExternal(java.io.ObjectInput in_)
		{
			readExternalFld_44.CallVoid(this, in_, typeof(java.io.ObjectInput));
		}
	}
}
