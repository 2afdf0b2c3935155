/*
 * Exposes a Java object, reached through a JNI handle, as a C# object implementing IFilterEntry,
 * IGSEntry and java.io.Serializable, and forwards each interface method to the matching Java
 * method. The static constructor registers the Java type once and builds one JavaMethod descriptor
 * per Java method. Each descriptor pairs a method name with its JNI signature and its expected C#
 * return type, and the descriptors sit in static fields that every instance shares. Each instance
 * method packs its arguments, if any, and calls its descriptor with a typed CallX helper.
 * Object-returning methods either wrap a raw handle themselves or let the descriptor convert the
 * result. From turns another proxy into this type after checking it against the registered Java
 * class.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.filters.entry
{
	#region Type com.fendelio.core.filters.entry.IFilterEntryImpl

	/// <summary>
	/// C# peer proxy for Java interface com.fendelio.core.filters.entry.IFilterEntry.
	/// </summary>
    
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    
    public class IFilterEntryImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.fendelio.core.filters.entry.IFilterEntry, IGSEntry, java.io.Serializable
    {
        
        
        // Constructor.
        
        /// <summary>
        /// Construct instance of Proxy type and attach to provided JNI handle.
        /// </summary>
        /// <param name="jobj">JNI object handle</param>
	
	public IFilterEntryImpl (JNIHandle jobj) : 
				base (jobj) {}

	
	
	/// <summary>
	/// Attempt to cast given object reference to this type.
	/// </summary>
	/// <param name="proxy">Object reference.</param>
	/// <returns>Cast object reference.</returns>
	public static com.fendelio.core.filters.entry.IFilterEntryImpl From (object proxy)
	{
	    // The explicit cast throws InvalidCastException for an object that is not a JavaProxy, so
	    // only JavaProxy arguments reach the IsTypeOf check against the registered Java class.
	    if (_cmj_theClass.IsTypeOf ((JavaProxy)proxy)) {
		// The result is a fresh proxy built from the handle returned by JObjectDuplicate, not the
		// argument itself, so the caller ends up with two C# objects for the same Java object.
		return new com.fendelio.core.filters.entry.IFilterEntryImpl (
		    new JNIHandle (((JavaProxy)proxy).JObjectDuplicate));
	    }
	    // A proxy whose Java object is not of the registered type gives null rather than an
	    // exception, so callers of From must check the result.
	    return null;
	}
        
        
        // Static fields and methods.
        
        /// <summary>
        /// Bridge class for linkage to Java type.
        /// </summary>
        
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static IFilterEntryImpl ()
        {
	    // Load Java class.
	    _cmj_theClass =
		JavaClass.RegisterClass (
		   "com/fendelio/core/filters/entry/IFilterEntry"
		  ,typeof(global::com.fendelio.core.filters.entry.IFilterEntry)
		  ,typeof(global::com.fendelio.core.filters.entry.IFilterEntryImpl)
		  ,null
		);
		// Each descriptor combines four things: the registered class, the C# type the result is
		// converted to, the Java method name and its JNI signature. For example,
		// "()Ljava/rmi/MarshalledObject;" means no parameters and a MarshalledObject result,
		// matching the typeof(java.rmi.MarshalledObject) given here.
		getHandbackFld_0 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.rmi.MarshalledObject)
			  , "getHandback"
			  , "()Ljava/rmi/MarshalledObject;"
		      , false
		      , false
		    );

			// "()I" is a no-argument method returning a Java int, paired with System.Int32, so
			// getNotifyType reads it with CallInt; the C# type and the CallX helper must agree
			// with the signature's return letter.
			getNotifyTypeFld_1 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Int32)
			  , "getNotifyType"
			  , "()I"
		      , false
		      , false
		    );

			// The JNI name Map$Entry denotes the nested Entry type of java.util.Map, which is
			// mapped here to the nested C# proxy java.util.MapImpl.Entry.
			getMapEntryFld_2 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.util.MapImpl.Entry)
			  , "getMapEntry"
			  , "()Ljava/util/Map$Entry;"
		      , false
		      , false
		    );

			// "()S" is a Java short, paired with System.Int16 and read by getFormat through
			// CallShort.
			getFormatFld_3 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Int16)
			  , "getFormat"
			  , "()S"
		      , false
		      , false
		    );

			getUIDFld_4 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getUID"
			  , "()Ljava/lang/String;"
		      , false
		      , false
		    );

			getClassNameFld_5 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getClassName"
			  , "()Ljava/lang/String;"
		      , false
		      , false
		    );

			// "()[Ljava/lang/String;" returns a Java String array, which arrives as the proxy type
			// java.lang.StringArray rather than a C# string[].
			getSuperClassesNamesFld_6 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.lang.StringArray)
			  , "getSuperClassesNames"
			  , "()[Ljava/lang/String;"
		      , false
		      , false
		    );

			getCodebaseFld_7 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getCodebase"
			  , "()Ljava/lang/String;"
		      , false
		      , false
		    );

			getFieldsNamesFld_8 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.lang.StringArray)
			  , "getFieldsNames"
			  , "()[Ljava/lang/String;"
		      , false
		      , false
		    );

			getFieldsTypesFld_9 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.lang.StringArray)
			  , "getFieldsTypes"
			  , "()[Ljava/lang/String;"
		      , false
		      , false
		    );

			getFieldsValuesFld_10 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(java.lang.ObjectArray)
			  , "getFieldsValues"
			  , "()[Ljava/lang/Object;"
		      , false
		      , false
		    );

			// "()[Z" is a Java boolean array, surfaced as Ralsanor.JuggerNET.boolArray;
			// getPrimitiveFields below uses the same signature and type.
			getIndexIndicatorsFld_11 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(Ralsanor.JuggerNET.boolArray)
			  , "getIndexIndicators"
			  , "()[Z"
		      , false
		      , false
		    );

			getPrimaryKeyNameFld_12 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getPrimaryKeyName"
			  , "()Ljava/lang/String;"
		      , false
		      , false
		    );

			isFifoFld_13 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Boolean)
			  , "isFifo"
			  , "()Z"
		      , false
		      , false
		    );

			isTransientFld_14 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Boolean)
			  , "isTransient"
			  , "()Z"
		      , false
		      , false
		    );

			isReplicatableFld_15 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Boolean)
			  , "isReplicatable"
			  , "()Z"
		      , false
		      , false
		    );

			// "()J" is a Java long, paired with System.Int64 and read by getTimeToLive through
			// CallLong.
			getTimeToLiveFld_16 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Int64)
			  , "getTimeToLive"
			  , "()J"
		      , false
		      , false
		    );

			getVersionFld_17 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Int32)
			  , "getVersion"
			  , "()I"
		      , false
		      , false
		    );

			getFieldPositionFld_18 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Int32)
			  , "getFieldPosition"
			  , "(Ljava/lang/String;)I"
		      , false
		      , false
		    );

			// This descriptor and the next share the Java name getFieldValue and differ only in
			// signature, a String parameter here and an int parameter next. The signature is what
			// selects the Java overload when each C# overload calls its own field.
			getFieldValueFld_19 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Object)
			  , "getFieldValue"
			  , "(Ljava/lang/String;)Ljava/lang/Object;"
		      , false
		      , false
		    );

			getFieldValueFld_20 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Object)
			  , "getFieldValue"
			  , "(I)Ljava/lang/Object;"
		      , false
		      , false
		    );

			// The two setFieldValue descriptors are likewise split by parameter signature,
			// (String, Object) here and (int, Object) next, and both return the Java method's
			// Object result.
			setFieldValueFld_21 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Object)
			  , "setFieldValue"
			  , "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;"
		      , false
		      , false
		    );

			setFieldValueFld_22 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Object)
			  , "setFieldValue"
			  , "(ILjava/lang/Object;)Ljava/lang/Object;"
		      , false
		      , false
		    );

			getFieldTypeFld_23 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getFieldType"
			  , "(Ljava/lang/String;)Ljava/lang/String;"
		      , false
		      , false
		    );

			isIndexedFieldFld_24 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Boolean)
			  , "isIndexedField"
			  , "(Ljava/lang/String;)Z"
		      , false
		      , false
		    );

			// This descriptor, getExternalEntry and getObject each take one IJSpace parameter,
			// encoded as Lcom/fendelio/core/IJSpace; in the signature.
			getEntryFld_25 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(net.jini.core.entry.Entry)
			  , "getEntry"
			  , "(Lcom/fendelio/core/IJSpace;)Lnet/jini/core/entry/Entry;"
		      , false
		      , false
		    );

			getExternalEntryFld_26 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(com.fendelio.core.client.ExternalEntry)
			  , "getExternalEntry"
			  , "(Lcom/fendelio/core/IJSpace;)Lcom/fendelio/core/client/ExternalEntry;"
		      , false
		      , false
		    );

			getObjectFld_27 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.Object)
			  , "getObject"
			  , "(Lcom/fendelio/core/IJSpace;)Ljava/lang/Object;"
		      , false
		      , false
		    );

			getRoutingFieldNameFld_28 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(System.String)
			  , "getRoutingFieldName"
			  , "()Ljava/lang/String;"
		      , false
		      , false
		    );

			getPrimitiveFieldsFld_29 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(Ralsanor.JuggerNET.boolArray)
			  , "getPrimitiveFields"
			  , "()[Z"
		      , false
		      , false
		    );

			// The JNI name ITypeDescriptor$Type denotes a nested Java type, which is mapped to the
			// nested C# proxy ITypeDescriptorImpl.Type.
			getEntryTypeFld_30 =
		    new JavaMethod (
			_cmj_theClass
		      , (Type)typeof(ITypeDescriptorImpl.Type)
			  , "getEntryType"
			  , "()Lcom/fendelio/core/ITypeDescriptor$Type;"
		      , false
		      , false
		    );

        }
        
		/// <summary>
		/// These descriptors are static, so all instances share them. The static constructor
		/// assigns them before any instance or static member of the type is used, and if
		/// registration throws there, the type fails to initialize and every later use of it fails
		/// too.
		/// </summary>
		private static JavaMethod getHandbackFld_0;

		private static JavaMethod getNotifyTypeFld_1;

		private static JavaMethod getMapEntryFld_2;

		private static JavaMethod getFormatFld_3;

		private static JavaMethod getUIDFld_4;

		private static JavaMethod getClassNameFld_5;

		private static JavaMethod getSuperClassesNamesFld_6;

		private static JavaMethod getCodebaseFld_7;

		private static JavaMethod getFieldsNamesFld_8;

		private static JavaMethod getFieldsTypesFld_9;

		private static JavaMethod getFieldsValuesFld_10;

		private static JavaMethod getIndexIndicatorsFld_11;

		private static JavaMethod getPrimaryKeyNameFld_12;

		private static JavaMethod isFifoFld_13;

		private static JavaMethod isTransientFld_14;

		private static JavaMethod isReplicatableFld_15;

		private static JavaMethod getTimeToLiveFld_16;

		private static JavaMethod getVersionFld_17;

		private static JavaMethod getFieldPositionFld_18;

		private static JavaMethod getFieldValueFld_19;

		private static JavaMethod getFieldValueFld_20;

		private static JavaMethod setFieldValueFld_21;

		private static JavaMethod setFieldValueFld_22;

		private static JavaMethod getFieldTypeFld_23;

		private static JavaMethod isIndexedFieldFld_24;

		private static JavaMethod getEntryFld_25;

		private static JavaMethod getExternalEntryFld_26;

		private static JavaMethod getObjectFld_27;

		private static JavaMethod getRoutingFieldNameFld_28;

		private static JavaMethod getPrimitiveFieldsFld_29;

		private static JavaMethod getEntryTypeFld_30;

        
        
        // Non-static fields and methods.
        
                    public java.rmi.MarshalledObject getHandback () {

				// On the leaf path, CallObject returns the raw Java reference as a number, and the
				// method wraps it in a new proxy itself. On the other path, the descriptor is
				// asked for the target C# type and the cast applies to whatever it returns.
				if (getHandbackFld_0.IsLeafType) {
					long jobj = (long) getHandbackFld_0.CallObject (this);
					// A zero reference means Java returned null, so the method returns null
					// instead of wrapping an empty handle. For example, jobj == 0 gives null, and
					// any other value gives new MarshalledObject(new JNIHandle(jobj)).
					return jobj == 0 ? null : new java.rmi.MarshalledObject (new JNIHandle (jobj));

				} else
		return	(java.rmi.MarshalledObject) 
			getHandbackFld_0.CallObject (
				this
			  , typeof(java.rmi.MarshalledObject)
			  , false
			);
	}

	/// <summary>
	/// A primitive result needs no null or handle handling; CallInt returns the Java int directly.
	/// </summary>
	public int getNotifyType () {

		return getNotifyTypeFld_1.CallInt (this);
	}

                    /// <summary>
                    /// Unlike getHandback, this method has no leaf-type branch and always goes
                    /// through the typed CallObject with a cast to java.util.MapImpl.Entry.
                    /// </summary>
                    public java.util.MapImpl.Entry getMapEntry () {

		return	(java.util.MapImpl.Entry) 
			getMapEntryFld_2.CallObject (
				this
			  , typeof(java.util.MapImpl.Entry)
			  , false
			);
	}

	public short getFormat () {

		return getFormatFld_3.CallShort (this);
	}

	/// <summary>
	/// String results come back through CallString, so no array or handle wrapping is involved.
	/// </summary>
	public string getUID () {

		return getUIDFld_4.CallString (this);
	}

	public string getClassName () {

		return getClassNameFld_5.CallString (this);
	}

                    
			/// <summary>
			/// This follows the same leaf/non-leaf pattern as getHandback, and a zero reference
			/// again yields null instead of an empty StringArray.
			/// </summary>
			public java.lang.StringArray getSuperClassesNames () {

				if (getSuperClassesNamesFld_6.IsLeafType) {
					long jobj = (long) getSuperClassesNamesFld_6.CallObject (this);
					return jobj == 0 ? null : new java.lang.StringArray (new JNIHandle (jobj));

				} else
		return	(java.lang.StringArray) 
			getSuperClassesNamesFld_6.CallObject (
				this
			  , typeof(java.lang.StringArray)
			  , false
			);
	}

	public string getCodebase () {

		return getCodebaseFld_7.CallString (this);
	}

                    
			public java.lang.StringArray getFieldsNames () {

				if (getFieldsNamesFld_8.IsLeafType) {
					long jobj = (long) getFieldsNamesFld_8.CallObject (this);
					return jobj == 0 ? null : new java.lang.StringArray (new JNIHandle (jobj));

				} else
		return	(java.lang.StringArray) 
			getFieldsNamesFld_8.CallObject (
				this
			  , typeof(java.lang.StringArray)
			  , false
			);
	}

                    
			public java.lang.StringArray getFieldsTypes () {

				if (getFieldsTypesFld_9.IsLeafType) {
					long jobj = (long) getFieldsTypesFld_9.CallObject (this);
					return jobj == 0 ? null : new java.lang.StringArray (new JNIHandle (jobj));

				} else
		return	(java.lang.StringArray) 
			getFieldsTypesFld_9.CallObject (
				this
			  , typeof(java.lang.StringArray)
			  , false
			);
	}

                    
			/// <summary>
			/// The Object array arrives as a java.lang.ObjectArray proxy, wrapped from the raw
			/// reference on the leaf path or converted by the descriptor otherwise.
			/// </summary>
			public java.lang.ObjectArray getFieldsValues () {

				if (getFieldsValuesFld_10.IsLeafType) {
					long jobj = (long) getFieldsValuesFld_10.CallObject (this);
					return jobj == 0 ? null : new java.lang.ObjectArray (new JNIHandle (jobj));

				} else
		return	(java.lang.ObjectArray) 
			getFieldsValuesFld_10.CallObject (
				this
			  , typeof(java.lang.ObjectArray)
			  , false
			);
	}

                    
			public Ralsanor.JuggerNET.boolArray getIndexIndicators () {

				if (getIndexIndicatorsFld_11.IsLeafType) {
					long jobj = (long) getIndexIndicatorsFld_11.CallObject (this);
					return jobj == 0 ? null : new Ralsanor.JuggerNET.boolArray (new JNIHandle (jobj));

				} else
		return	(Ralsanor.JuggerNET.boolArray) 
			getIndexIndicatorsFld_11.CallObject (
				this
			  , typeof(Ralsanor.JuggerNET.boolArray)
			  , false
			);
	}

	public string getPrimaryKeyName () {

		return getPrimaryKeyNameFld_12.CallString (this);
	}

	public bool isFifo () {

		return isFifoFld_13.CallBool (this);
	}

	public bool isTransient () {

		return isTransientFld_14.CallBool (this);
	}

	public bool isReplicatable () {

		return isReplicatableFld_15.CallBool (this);
	}

	public long getTimeToLive () {

		return getTimeToLiveFld_16.CallLong (this);
	}

	public int getVersion () {

		return getVersionFld_17.CallInt (this);
	}

	/// <summary>
	/// The jvalue array is sized to the Java parameter count, and Add fills it in parameter order.
	/// The using block keeps the argument wrapper alive until the Java call returns and disposes it
	/// afterwards, even if the call throws.
	/// </summary>
	public int getFieldPosition (
	         string arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1)) {
				return getFieldPositionFld_18.CallInt (this, _cmj_jmargs);
		}
	}

                    
	/// <summary>
	/// The C# overload picks the Java overload: a string argument goes through getFieldValueFld_19
	/// with signature (Ljava/lang/String;), and an int argument goes through getFieldValueFld_20
	/// with signature (I).
	/// </summary>
	public object getFieldValue (
	         string arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1)) {

		return	(object) 
			getFieldValueFld_19.CallObject (
				this
			  , typeof(object)
			  , false
			  , _cmj_jmargs
			);
		}
	}

                    
	/// <summary>
	/// Passing an int selects the positional Java overload, so for example getFieldValue(0) calls
	/// the "(I)Ljava/lang/Object;" method rather than the by-name one.
	/// </summary>
	public object getFieldValue (
	         int arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1)) {

		return	(object) 
			getFieldValueFld_20.CallObject (
				this
			  , typeof(object)
			  , false
			  , _cmj_jmargs
			);
		}
	}

                    
	/// <summary>
	/// The two arguments are added as name then value, the same order as in the signature
	/// (Ljava/lang/String;Ljava/lang/Object;), and the Java method's Object result is returned to
	/// the caller.
	/// </summary>
	public object setFieldValue (
	         string arg1
	      ,  object arg2)
	      { 
		// The array holds two slots because the Java method takes two parameters; its length must
		// match the number of Add calls that follow.
		jvalue[] _cmj_jargs = new jvalue[ 2 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1).Add (arg2)) {

		return	(object) 
			setFieldValueFld_21.CallObject (
				this
			  , typeof(object)
			  , false
			  , _cmj_jmargs
			);
		}
	}

                    
	/// <summary>
	/// This overload addresses the field by position, matching the "(ILjava/lang/Object;)"
	/// descriptor in setFieldValueFld_22.
	/// </summary>
	public object setFieldValue (
	         int arg1
	      ,  object arg2)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 2 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1).Add (arg2)) {

		return	(object) 
			setFieldValueFld_22.CallObject (
				this
			  , typeof(object)
			  , false
			  , _cmj_jmargs
			);
		}
	}

	public string getFieldType (
	         string arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1)) {
				return getFieldTypeFld_23.CallString (this, _cmj_jmargs);
		}
	}

	/// <summary>
	/// The boolean result of the Java call is returned directly through CallBool, with the field
	/// name as the only argument.
	/// </summary>
	public bool isIndexedField (
	         string arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1)) {
				return isIndexedFieldFld_24.CallBool (this, _cmj_jmargs);
		}
	}

	public net.jini.core.entry.Entry getEntry (
	         IJSpace arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		// Unlike the string and int arguments elsewhere, the IJSpace argument is added together
		// with its declared interface type typeof(IJSpace).
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1, typeof(IJSpace))) {

				return	(net.jini.core.entry.Entry) 
					getEntryFld_25.CallObject (
						this
					  , typeof(net.jini.core.entry.Entry)
					  , false
					  , _cmj_jmargs
					);
		}
	}

	public com.fendelio.core.client.ExternalEntry getExternalEntry (
	         IJSpace arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1, typeof(IJSpace))) {

				// This is the leaf/non-leaf split again, but inside the using block, so both paths
				// pass the packed IJSpace argument. A zero reference returns null instead of a
				// wrapped ExternalEntry.
				if (getExternalEntryFld_26.IsLeafType) {
					long jobj = (long) getExternalEntryFld_26.CallObject (this, _cmj_jmargs);
					return jobj == 0 ? null : new com.fendelio.core.client.ExternalEntry (new JNIHandle (jobj));

				} else
				return	(com.fendelio.core.client.ExternalEntry) 
					getExternalEntryFld_26.CallObject (
						this
					  , typeof(com.fendelio.core.client.ExternalEntry)
					  , false
					  , _cmj_jmargs
					);
		}
	}

	/// <summary>
	/// The result goes through the descriptor's typed CallObject with typeof(object) and has no
	/// leaf branch, so whatever the descriptor converts it to is returned unchanged.
	/// </summary>
	public object getObject (
	         IJSpace arg1)
	      { 
		jvalue[] _cmj_jargs = new jvalue[ 1 ];
		using (JavaMethodArguments _cmj_jmargs
					= new JavaMethodArguments (_cmj_jargs)
						.Add (arg1, typeof(IJSpace))) {

		return	(object) 
			getObjectFld_27.CallObject (
				this
			  , typeof(object)
			  , false
			  , _cmj_jmargs
			);
		}
	}

	public string getRoutingFieldName () {

		return getRoutingFieldNameFld_28.CallString (this);
	}

                    
			/// <summary>
			/// This uses the same "()[Z" shape as getIndexIndicators, and a zero reference returns
			/// null rather than an empty boolArray.
			/// </summary>
			public Ralsanor.JuggerNET.boolArray getPrimitiveFields () {

				if (getPrimitiveFieldsFld_29.IsLeafType) {
					long jobj = (long) getPrimitiveFieldsFld_29.CallObject (this);
					return jobj == 0 ? null : new Ralsanor.JuggerNET.boolArray (new JNIHandle (jobj));

				} else
		return	(Ralsanor.JuggerNET.boolArray) 
			getPrimitiveFieldsFld_29.CallObject (
				this
			  , typeof(Ralsanor.JuggerNET.boolArray)
			  , false
			);
	}

                    
			public ITypeDescriptorImpl.Type getEntryType () {

				// The result is the nested ITypeDescriptorImpl.Type proxy; on the leaf path it is
				// built directly from the raw reference, and a zero reference gives null.
				if (getEntryTypeFld_30.IsLeafType) {
					long jobj = (long) getEntryTypeFld_30.CallObject (this);
					return jobj == 0 ? null : new ITypeDescriptorImpl.Type (new JNIHandle (jobj));

				} else
		return	(ITypeDescriptorImpl.Type) 
			getEntryTypeFld_30.CallObject (
				this
			  , typeof(ITypeDescriptorImpl.Type)
			  , false
			);
	}

    }
	
	#endregion Type com.fendelio.core.filters.entry.IFilterEntryImpl
}
