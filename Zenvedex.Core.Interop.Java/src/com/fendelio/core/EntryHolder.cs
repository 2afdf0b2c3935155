/*
 * Lets .NET code create and drive instances of the Java class com.fendelio.core.EntryHolder
 * through JNI. The static constructor registers the Java class once and builds one descriptor per
 * Java constructor, method and field, each keyed by its name and JNI signature. Every constructor,
 * property and method then routes its call through the matching descriptor, passing the JObject
 * handle of this proxy, or a null target for the static quickReject overloads. Results come back
 * as primitives, strings or further proxy objects. The descriptors are shared static state, so
 * they must exist before any member runs, which the static constructor guarantees.
 */
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
    /// <summary>
    /// The Guid and the AutoDual class interface expose the proxy to COM. The proxy attribute binds
    /// this .NET type to the Java class named in JavaName.
    /// </summary>
    [Guid("de89ae5e-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.EntryHolder")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class EntryHolder : java.lang.Object, java.io.Serializable
	{
		/// <summary>
		/// Registered Java class that every JavaMethod and JavaField below is built against. It has
		/// to be assigned before any of them, which is why RegisterClass comes first in the static
		/// constructor.
		/// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
		/// Runs once, before the first use of the type. The class name uses JNI slash form, not
		/// dots. Each descriptor is looked up by the exact Java member name plus its JNI signature.
		/// </summary>
		static EntryHolder()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/EntryHolder", typeof(EntryHolder));
			#region Constructor EntryHolderFld_0
			// "<init>" with "()V" selects the no-argument Java constructor. The first flag is
			// false for every instance member and true only for the two quickReject descriptors.
			EntryHolderFld_0 = new JavaMethod(_cmj_theClass, typeof(EntryHolder), "<init>", "()V", false, false);
			#endregion


			#region Constructor EntryHolderFld_1
			// Java overloads are told apart only by signature. "(Ljava/lang/String;)V" picks the
			// constructor that takes a single String.
			EntryHolderFld_1 = new JavaMethod(_cmj_theClass, typeof(EntryHolder), "<init>", "(Ljava/lang/String;)V", false, false);
			#endregion


			#region Constructor EntryHolderFld_2
			// Signature for the constructor whose single parameter is another EntryHolder.
			EntryHolderFld_2 = new JavaMethod(_cmj_theClass, typeof(EntryHolder), "<init>", "(Lcom/fendelio/core/EntryHolder;)V", false, false);
			#endregion


            #region method getReadLockOwnersFld_3

            // The third argument is the .NET type the result is handed back as. Here a Java List
            // comes back as a java.util.List proxy.
            getReadLockOwnersFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "getReadLockOwners", "()Ljava/util/List;", false, false);
            #endregion


            #region method initReadLockOwnersFld_4

            initReadLockOwnersFld_4 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "initReadLockOwners", "()Ljava/util/List;", false, false);
            #endregion


            #region method acquireTransactionWriteLockFld_5

            // "()V" means no parameters and a void return, so the wrapper calls it with CallVoid.
            acquireTransactionWriteLockFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "acquireTransactionWriteLock", "()V", false, false);
            #endregion


            #region method releaseTransactionWriteLockFld_6

            releaseTransactionWriteLockFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "releaseTransactionWriteLock", "()V", false, false);
            #endregion


            #region quickReject static method quickRejectFld_7

            // Decoding the signature: an Object array ([Ljava/lang/Object;) and a TemplateHolder
            // go in, and a boolean (Z) comes out. The first flag is true, which is why the wrapper
            // passes null as the target.
            quickRejectFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "quickReject", "([Ljava/lang/Object;Lcom/fendelio/core/TemplateHolder;)Z", true, false);
            #endregion



            #region quickReject static method quickRejectFld_8

            // Same as the previous overload with a trailing int (I), so the two overloads differ
            // only by that last parameter.
            quickRejectFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "quickReject", "([Ljava/lang/Object;Lcom/fendelio/core/TemplateHolder;I)Z", true, false);
            #endregion



            #region method getHandbackFld_9

            // MarshalledObject result. Its wrapper checks IsLeafType to decide how the proxy is
            // built.
            getHandbackFld_9 = new JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getHandback", "()Ljava/rmi/MarshalledObject;", false, false);
            #endregion


            #region method getNotifyTypeFld_10

            getNotifyTypeFld_10 = new JavaMethod(_cmj_theClass, typeof(int), "getNotifyType", "()I", false, false);
            #endregion


            #region method getWriteLockTransactionFld_11

            getWriteLockTransactionFld_11 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.server.ServerTransaction), "getWriteLockTransaction", "()Lnet/jini/core/transaction/server/ServerTransaction;", false, false);
            #endregion


            #region method getXidOriginatedTransactionFld_12

            getXidOriginatedTransactionFld_12 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.server.ServerTransaction), "getXidOriginatedTransaction", "()Lnet/jini/core/transaction/server/ServerTransaction;", false, false);
            #endregion


            #region method isShadowFld_13

            isShadowFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), "isShadow", "()Z", false, false);
            #endregion


            #region method hasShadowFld_14

            hasShadowFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "hasShadow", "()Z", false, false);
            #endregion


            #region method isUnderPendingUpdateFld_15

            isUnderPendingUpdateFld_15 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnderPendingUpdate", "()Z", false, false);
            #endregion


            #region method isOpSearchCandidateFld_16

            isOpSearchCandidateFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), "isOpSearchCandidate", "()Z", false, false);
            #endregion


            #region method getUidToOperateByFld_17

            // Returns a Java String ("Ljava/lang/String;"), which the wrapper reads with
            // CallString as a .NET string.
            getUidToOperateByFld_17 = new JavaMethod(_cmj_theClass, typeof(string), "getUidToOperateBy", "()Ljava/lang/String;", false, false);
            #endregion


			#region dump method dumpFld_18

			dumpFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "dump", "(Ljava/util/logging/Logger;Ljava/lang/String;)V", false, false);
			#endregion


			_cmj_m_UID = new JavaField(_cmj_theClass, typeof(string), "m_UID", "Ljava/lang/String;", false, false);
			_cmj_m_ClassName = new JavaField(_cmj_theClass, typeof(string), "m_ClassName", "Ljava/lang/String;", false, false);
			_cmj_m_ClassNumeration = new JavaField(_cmj_theClass, typeof(int), "m_ClassNumeration", "I", false, false);
			_cmj_m_FieldsValues = new JavaField(_cmj_theClass, typeof(java.lang.ObjectArray), "m_FieldsValues", "[Ljava/lang/Object;", false, false);
			_cmj_m_VersionID = new JavaField(_cmj_theClass, typeof(int), "m_VersionID", "I", false, false);
			_cmj_m_ExpirationTime = new JavaField(_cmj_theClass, typeof(long), "m_ExpirationTime", "J", false, false);
			_cmj_m_SCN = new JavaField(_cmj_theClass, typeof(long), "m_SCN", "J", false, false);
			_cmj_m_Order = new JavaField(_cmj_theClass, typeof(int), "m_Order", "I", false, false);
			_cmj_m_Transient = new JavaField(_cmj_theClass, typeof(bool), "m_Transient", "Z", false, false);
			_cmj_m_Shadow = new JavaField(_cmj_theClass, typeof(bool), "m_Shadow", "Z", false, false);
			_cmj_m_OtherUpdateUid = new JavaField(_cmj_theClass, typeof(string), "m_OtherUpdateUid", "Ljava/lang/String;", false, false);
			_cmj_m_WriteLockOperation = new JavaField(_cmj_theClass, typeof(int), "m_WriteLockOperation", "I", false, false);
			_cmj_m_Deleted = new JavaField(_cmj_theClass, typeof(bool), "m_Deleted", "Z", false, false);
			_cmj_m_MaybeUnderXtn = new JavaField(_cmj_theClass, typeof(bool), "m_MaybeUnderXtn", "Z", false, false);
			_cmj_m_HasWaitingFor = new JavaField(_cmj_theClass, typeof(bool), "m_HasWaitingFor", "Z", false, false);
		
		}

		#region Default construction
		/// <summary>
		/// Wraps a Java object that already exists, without running any Java constructor. This is
		/// the path used when a handle is returned from Java.
		/// </summary>
		public EntryHolder(JNIHandle jobj)
			: base(jobj)
		{
		}


		 #endregion
		
		#region Constructor EntryHolderFld_0
		private static JavaMethod EntryHolderFld_0;

		/// <summary>
		/// The base class gets a null handle because the Java object does not exist yet. CallObject
		/// runs the Java constructor and the returned handle becomes JObject, so the proxy is
		/// unbound until this line completes.
		/// </summary>
		public EntryHolder() : base (JNIHandle.NULL)
		{
			JObject = (long)EntryHolderFld_0.CallObject(this);
		}
		#endregion


	
		#region Constructor EntryHolderFld_1
		private static JavaMethod EntryHolderFld_1;

		public EntryHolder(string arg1) : base (JNIHandle.NULL)
		{
			// The jvalue array is sized to the exact argument count. Add fills it in call order,
			// which must follow the parameter order of the JNI signature.
			jvalue[] jargs = new jvalue[1];
			// The using block disposes the argument wrapper once the call returns or throws.
			using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1))
			{
				JObject = (long)EntryHolderFld_1.CallObject(this, jmargs);
			}
		}
		#endregion


	
		#region Constructor EntryHolderFld_2
		private static JavaMethod EntryHolderFld_2;

		/// <summary>
		/// The argument is itself a proxy, and Add passes its underlying Java reference.
		/// </summary>
		public EntryHolder(com.fendelio.core.EntryHolder arg1) : base (JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1))
			{
				JObject = (long)EntryHolderFld_2.CallObject(this, jmargs);
			}
		}
		#endregion


	
		#region Field m_UID
		/// <summary>
		/// Reads and writes the Java instance field directly, without calling any Java method.
		/// </summary>
		public string m_UID
		{
			get 
			{
				string retval = (string)_cmj_m_UID.get_instobjectValue(JObject);
				// Keeps this proxy reachable until after the JNI read, so it cannot be collected
				// and its handle released while the read is still running.
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_UID.set_instobjectValue(JObject, value);
				// A reference value is also kept alive, because the Java side reads it through its
				// handle during the set.
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_UID;
		#endregion


	
		#region Field m_ClassName
		public string m_ClassName
		{
			get 
			{
				string retval = (string)_cmj_m_ClassName.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_ClassName.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_ClassName;
		#endregion


	
		#region Field m_ClassNumeration
		public int m_ClassNumeration
		{
			get 
			{
				// Primitive fields use the typed int accessor. The setter needs no KeepAlive on
				// the value, since an int carries no handle.
				int retval = _cmj_m_ClassNumeration.get_instintValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_ClassNumeration.set_instintValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_ClassNumeration;
		#endregion


	
		#region Field m_FieldsValues
		/// <summary>
		/// The getter returns a proxy over the Java Object[] itself, so element reads and writes go
		/// through ObjectArray.
		/// </summary>
		public java.lang.ObjectArray m_FieldsValues
		{
			get 
			{
				java.lang.ObjectArray retval = (java.lang.ObjectArray)_cmj_m_FieldsValues.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_FieldsValues.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_FieldsValues;
		#endregion


	
		#region Field m_VersionID
		public int m_VersionID
		{
			get 
			{
				int retval = _cmj_m_VersionID.get_instintValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_VersionID.set_instintValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_VersionID;
		#endregion


	
		#region Field m_ExpirationTime
		public long m_ExpirationTime
		{
			get 
			{
				// The long accessor matches the "J" code registered for this field.
				long retval = _cmj_m_ExpirationTime.get_instlongValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_ExpirationTime.set_instlongValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_ExpirationTime;
		#endregion


	
		#region Field m_SCN
		public long m_SCN
		{
			get 
			{
				long retval = _cmj_m_SCN.get_instlongValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_SCN.set_instlongValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_SCN;
		#endregion


	
		#region Field m_Order
		public int m_Order
		{
			get 
			{
				// Same typed int pattern as the other int fields.
				int retval = _cmj_m_Order.get_instintValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_Order.set_instintValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_Order;
		#endregion


	
		#region Field m_Transient
		public bool m_Transient
		{
			get 
			{
				// Booleans go through the bool accessors that match the "Z" code.
				bool retval = _cmj_m_Transient.get_instboolValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_Transient.set_instboolValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_Transient;
		#endregion


	
		#region Field m_Shadow
		public bool m_Shadow
		{
			get 
			{
				bool retval = _cmj_m_Shadow.get_instboolValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_Shadow.set_instboolValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_Shadow;
		#endregion


	
		#region Field m_OtherUpdateUid
		public string m_OtherUpdateUid
		{
			get 
			{
				string retval = (string)_cmj_m_OtherUpdateUid.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_OtherUpdateUid.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_OtherUpdateUid;
		#endregion


	
		#region Field m_WriteLockOperation
		public int m_WriteLockOperation
		{
			get 
			{
				int retval = _cmj_m_WriteLockOperation.get_instintValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_WriteLockOperation.set_instintValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_WriteLockOperation;
		#endregion


	
		#region Field m_Deleted
		public bool m_Deleted
		{
			get 
			{
				bool retval = _cmj_m_Deleted.get_instboolValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_Deleted.set_instboolValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_Deleted;
		#endregion


	
		#region Field m_MaybeUnderXtn
		public bool m_MaybeUnderXtn
		{
			get 
			{
				bool retval = _cmj_m_MaybeUnderXtn.get_instboolValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_MaybeUnderXtn.set_instboolValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_MaybeUnderXtn;
		#endregion


	
		#region Field m_HasWaitingFor
		public bool m_HasWaitingFor
		{
			get 
			{
				bool retval = _cmj_m_HasWaitingFor.get_instboolValue(JObject);
				System.GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				 _cmj_m_HasWaitingFor.set_instboolValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}

		private static JavaField _cmj_m_HasWaitingFor;
		#endregion

		#region method getReadLockOwners
		public java.util.List getReadLockOwners()
		{
			// Passing typeof(java.util.List) lets the runtime build a proxy of that type for the
			// returned handle, and the cast then narrows the result.
			return (java.util.List)getReadLockOwnersFld_3.CallObject(this, typeof(java.util.List), false);
			}
		private static JavaMethod getReadLockOwnersFld_3;
		#endregion



		#region method initReadLockOwners
		public java.util.List initReadLockOwners()
		{
			return (java.util.List)initReadLockOwnersFld_4.CallObject(this, typeof(java.util.List), false);
			}
		private static JavaMethod initReadLockOwnersFld_4;
		#endregion



		#region method acquireTransactionWriteLock
		public void acquireTransactionWriteLock()
		{
			// Void, no-argument call on this object's Java instance.
			acquireTransactionWriteLockFld_5.CallVoid(this);

		}
		private static JavaMethod acquireTransactionWriteLockFld_5;
		#endregion



		#region method releaseTransactionWriteLock
		public void releaseTransactionWriteLock()
		{
			releaseTransactionWriteLockFld_6.CallVoid(this);

		}
		private static JavaMethod releaseTransactionWriteLockFld_6;
		#endregion



        #region static method quickReject

        public static bool quickReject(java.lang.ObjectArray arg1, TemplateHolder arg2)
        {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
            {
                // Null target because the Java method is static. Arguments are an Object array, a
                // TemplateHolder and nothing else.
                bool retval = (bool)quickRejectFld_7.CallBool(null, jmargs);
                return retval;
            }
        }
        private static JavaMethod quickRejectFld_7;
        #endregion


        #region static method quickReject

        public static bool quickReject(java.lang.ObjectArray arg1, TemplateHolder arg2, int arg3)
        {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3))
            {
                // Adds the int as the third argument to match the "I" in this overload's
                // signature.
                bool retval = (bool)quickRejectFld_8.CallBool(null, jmargs);
                return retval;
            }
        }
        private static JavaMethod quickRejectFld_8;
        #endregion



        #region method getHandback
        public java.rmi.MarshalledObject getHandback()
		{
			// When the method is flagged leaf, the declared proxy type is built straight from the
			// raw handle instead of asking the runtime for a type.
			if (getHandbackFld_9.IsLeafType)
			{
				long jhandle = (long)getHandbackFld_9.CallObject(this);
				// A zero handle means Java returned null, so null is returned instead of wrapping
				// it.
				return jhandle == 0 ? null : new java.rmi.MarshalledObject(new JNIHandle(jhandle));
			}
			// Non-leaf path: the runtime builds the proxy from the requested type, and the cast
			// narrows it.
			return (java.rmi.MarshalledObject)getHandbackFld_9.CallObject(this, typeof(java.rmi.MarshalledObject), false);
		}
		private static JavaMethod getHandbackFld_9;
		#endregion



		#region method getNotifyType
		public int getNotifyType()
		{
			// "()I" returns a Java int, read through CallInt.
			return getNotifyTypeFld_10.CallInt(this);
		}
		private static JavaMethod getNotifyTypeFld_10;
		#endregion



		#region method getWriteLockTransaction
		public net.jini.core.transaction.server.ServerTransaction getWriteLockTransaction()
		{
			// Same leaf or non-leaf split as getHandback, but for a ServerTransaction result.
			if (getWriteLockTransactionFld_11.IsLeafType)
			{
				long jhandle = (long)getWriteLockTransactionFld_11.CallObject(this);
				return jhandle == 0 ? null : new net.jini.core.transaction.server.ServerTransaction(new JNIHandle(jhandle));
			}
			return (net.jini.core.transaction.server.ServerTransaction)getWriteLockTransactionFld_11.CallObject(this, typeof(net.jini.core.transaction.server.ServerTransaction), false);
		}
		private static JavaMethod getWriteLockTransactionFld_11;
		#endregion



		#region method getXidOriginatedTransaction
		public net.jini.core.transaction.server.ServerTransaction getXidOriginatedTransaction()
		{
			if (getXidOriginatedTransactionFld_12.IsLeafType)
			{
				long jhandle = (long)getXidOriginatedTransactionFld_12.CallObject(this);
				// Zero maps to null here as well.
				return jhandle == 0 ? null : new net.jini.core.transaction.server.ServerTransaction(new JNIHandle(jhandle));
			}
			return (net.jini.core.transaction.server.ServerTransaction)getXidOriginatedTransactionFld_12.CallObject(this, typeof(net.jini.core.transaction.server.ServerTransaction), false);
		}
		private static JavaMethod getXidOriginatedTransactionFld_12;
		#endregion



		#region method isShadow
		public bool isShadow()
		{
			// "()Z" result read through CallBool. The next three methods follow the same pattern.
			return isShadowFld_13.CallBool(this);
		}
		private static JavaMethod isShadowFld_13;
		#endregion



		#region method hasShadow
		public bool hasShadow()
		{
			return hasShadowFld_14.CallBool(this);
		}
		private static JavaMethod hasShadowFld_14;
		#endregion



		#region method isUnderPendingUpdate
		public bool isUnderPendingUpdate()
		{
			return isUnderPendingUpdateFld_15.CallBool(this);
		}
		private static JavaMethod isUnderPendingUpdateFld_15;
		#endregion



		#region method isOpSearchCandidate
		public bool isOpSearchCandidate()
		{
			return isOpSearchCandidateFld_16.CallBool(this);
		}
		private static JavaMethod isOpSearchCandidateFld_16;
		#endregion



		#region method getUidToOperateBy
		public string getUidToOperateBy()
		{
			// CallString hands the Java String result back as a .NET string.
			return getUidToOperateByFld_17.CallString(this);
		}
		private static JavaMethod getUidToOperateByFld_17;
		#endregion


		#region dump method dump
		public void dump(java.util.logging.Logger arg1, string arg2)
		{
			jvalue[] jargs = new jvalue[2];
			// Logger first, then String, matching
			// "(Ljava/util/logging/Logger;Ljava/lang/String;)V".
			using (JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				dumpFld_18.CallVoid(this, jmargs);

			}
		}
		private static JavaMethod dumpFld_18;
		#endregion

	}
}
