/*
 * Mirrors a Java cluster policy object in .NET. Each instance holds a handle to a live Java object
 * in base.JObject, and every property or method call is forwarded across the Java bridge to that
 * object. The static constructor runs once, before any member is used. It registers the Java class
 * and looks up each constructor, method and field by name and JNI signature. Properties read and
 * write the Java fields directly, while the boolean queries, getReplicationPolicy and the
 * serialization methods invoke Java methods. The nested CacheLoaderConfig follows the same pattern
 * for its two flags and adds two static calls that need no instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Java;

namespace com.fendelio.core.cluster
{
	/// <summary> Contains all cluster-aware proxy attributes.
	/// These include:
	/// 1. Replicated space flag - boolean
	/// 2. Replication policy - ReplicationPolicy
	/// 3. Cluster group member - String
	/// </summary>
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ClusterPolicy")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("67eeb1ea-4e4b-4734-9a52-ff2784a96fba")]
	public class ClusterPolicy : java.lang.Object, java.io.Externalizable, java.io.Serializable
	{
		/// <summary>
		/// Handle for the registered Java class; every method and field descriptor below is
		/// resolved against it, so it must be set first in the static constructor.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Descriptor for the Java no-argument constructor, used only by the parameterless .NET
		/// constructor.
		/// </summary>
		private static JavaMethod ClusterPolicyFld_0;
		/// <summary>
		/// Java method descriptors, each matched by name and JNI signature; "()Z" means no
		/// arguments and a boolean result.
		/// </summary>
		private static JavaMethod isDynamicClusterFld_1;
		private static JavaMethod primaryElectionShouldBeActivatedFld_2;
		private static JavaMethod isPersistentStartupEnabledFld_3;
		private static JavaMethod isFailbackEnabledFld_4;
		private static JavaMethod isPrimaryElectionAvailableFld_5;
		/// <summary>
		/// Returns an object, so its signature spells out the full Java class path of
		/// ReplicationPolicy.
		/// </summary>
		private static JavaMethod getReplicationPolicyFld_6;
		/// <summary>
		/// Both serialization descriptors take one stream argument and return nothing, which is
		/// what the trailing "V" means.
		/// </summary>
		private static JavaMethod writeExternalFld_7;
		private static JavaMethod readExternalFld_8;
		/// <summary>
		/// Field descriptors; the properties below use them to read and write the Java object's
		/// fields directly rather than through Java getters or setters.
		/// </summary>
		private static JavaField _cmj_U_logicMembers;
		private static JavaField _cmj_U_logicCopies;
		private static JavaField _cmj_m_ClusterSchemaName;
		private static JavaField _cmj_m_ClusterName;
		/// <summary>
		/// Boolean field, JNI type "Z"; the two int fields above use "I".
		/// </summary>
		private static JavaField _cmj_m_NotifyRecovery;
		private static JavaField _cmj_m_CacheLoaderConfig;
		private static JavaField _cmj_m_ClusterGroupMember;
		private static JavaField _cmj_m_Replicated;
		private static JavaField _cmj_m_ReplicationPolicy;
		private static JavaField _cmj_m_FailOverPolicy;
		private static JavaField _cmj_m_LoadBalancingPolicy;
		/// <summary>
		/// Declared with Java collection types, so values cross the bridge as java.util proxies
		/// rather than .NET collections.
		/// </summary>
		private static JavaField _cmj_m_ReplicationGroups;
		private static JavaField _cmj_m_AllClusterMemberList;
		private static JavaField _cmj_m_ClusterMembersProperties;
		private static JavaField _cmj_m_DCacheAttributes;
		private static JavaField _cmj_m_DCacheConfigName;
		private static JavaField _cmj_m_jmsProperties;
		private static JavaField _cmj_m_jmsConfigName;
		/// <summary>
		/// Runs once before the type is first used; if any lookup here throws, the runtime reports
		/// a type initialization failure and later uses of the type fail as well.
		/// </summary>
		static ClusterPolicy ()
		{
			// Registration ties the Java class path, written with slashes as JNI expects, to this
			// .NET type.
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/cluster/ClusterPolicy", typeof(ClusterPolicy));
			// The special name "<init>" with "()V" selects the Java no-argument constructor.
			ClusterPolicyFld_0 = new JavaMethod(_cmj_theClass, typeof(ClusterPolicy), "<init>", "()V", false, false);
			isDynamicClusterFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isDynamicCluster", "()Z", false, false);
			primaryElectionShouldBeActivatedFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "primaryElectionShouldBeActivated", "()Z", false, false);
			isPersistentStartupEnabledFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isPersistentStartupEnabled", "()Z", false, false);
			isFailbackEnabledFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isFailbackEnabled", "()Z", false, false);
			isPrimaryElectionAvailableFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isPrimaryElectionAvailable", "()Z", false, false);
			getReplicationPolicyFld_6 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ReplicationPolicy), "getReplicationPolicy", "()Lcom/fendelio/core/cluster/ReplicationPolicy;", false, false);
			writeExternalFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
			readExternalFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
			_cmj_U_logicMembers = new JavaField(_cmj_theClass, typeof(int), "_logicMembers", "I", false, false);
			_cmj_U_logicCopies = new JavaField(_cmj_theClass, typeof(int), "_logicCopies", "I", false, false);
			_cmj_m_ClusterSchemaName = new JavaField(_cmj_theClass, typeof(string), "m_ClusterSchemaName", "Ljava/lang/String;", false, false);
			_cmj_m_ClusterName = new JavaField(_cmj_theClass, typeof(string), "m_ClusterName", "Ljava/lang/String;", false, false);
			_cmj_m_NotifyRecovery = new JavaField(_cmj_theClass, typeof(bool), "m_NotifyRecovery", "Z", false, false);
			// Nested Java classes are named with '$', matching the nested CacheLoaderConfig proxy
			// below.
			_cmj_m_CacheLoaderConfig = new JavaField(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy.CacheLoaderConfig), "m_CacheLoaderConfig", "Lcom/fendelio/core/cluster/ClusterPolicy$CacheLoaderConfig;", false, false);
			_cmj_m_ClusterGroupMember = new JavaField(_cmj_theClass, typeof(string), "m_ClusterGroupMember", "Ljava/lang/String;", false, false);
			_cmj_m_Replicated = new JavaField(_cmj_theClass, typeof(bool), "m_Replicated", "Z", false, false);
			_cmj_m_ReplicationPolicy = new JavaField(_cmj_theClass, typeof(com.fendelio.core.cluster.ReplicationPolicy), "m_ReplicationPolicy", "Lcom/fendelio/core/cluster/ReplicationPolicy;", false, false);
			_cmj_m_FailOverPolicy = new JavaField(_cmj_theClass, typeof(com.fendelio.core.cluster.FailOverPolicy), "m_FailOverPolicy", "Lcom/fendelio/core/cluster/FailOverPolicy;", false, false);
			_cmj_m_LoadBalancingPolicy = new JavaField(_cmj_theClass, typeof(com.zenvedex.cluster.loadbalance.LoadBalancingPolicy), "m_LoadBalancingPolicy", "Lcom/zenvedex/cluster/loadbalance/LoadBalancingPolicy;", false, false);
			_cmj_m_ReplicationGroups = new JavaField(_cmj_theClass, typeof(java.util.List), "m_ReplicationGroups", "Ljava/util/List;", false, false);
			_cmj_m_AllClusterMemberList = new JavaField(_cmj_theClass, typeof(java.util.List), "m_AllClusterMemberList", "Ljava/util/List;", false, false);
			_cmj_m_ClusterMembersProperties = new JavaField(_cmj_theClass, typeof(java.util.HashMap), "m_ClusterMembersProperties", "Ljava/util/HashMap;", false, false);
			_cmj_m_DCacheAttributes = new JavaField(_cmj_theClass, typeof(com.fendelio.core.JSpaceAttributes), "m_DCacheAttributes", "Lcom/fendelio/core/JSpaceAttributes;", false, false);
			_cmj_m_DCacheConfigName = new JavaField(_cmj_theClass, typeof(string), "m_DCacheConfigName", "Ljava/lang/String;", false, false);
			_cmj_m_jmsProperties = new JavaField(_cmj_theClass, typeof(java.util.Properties), "m_jmsProperties", "Ljava/util/Properties;", false, false);
			_cmj_m_jmsConfigName = new JavaField(_cmj_theClass, typeof(string), "m_jmsConfigName", "Ljava/lang/String;", false, false);
		}
		/// <summary>
		/// Wraps an existing Java object handle without calling any Java constructor; the proxy
		/// then reads and writes that object's state.
		/// </summary>
		public ClusterPolicy (JNIHandle jobj) :
			base(jobj)
		{
		}

		/// <summary>
		/// Starts from a null handle because the Java object does not exist yet; the base must be
		/// built first so the constructor call below can run against this instance.
		/// </summary>
		public ClusterPolicy () :
			base(JNIHandle.NULL)
		{
			// Creates the Java object through its no-argument constructor and stores the returned
			// handle, which every property and method then uses.
			base.JObject = (long) ClusterPolicyFld_0.CallObject(this);
		} // constructor

		public int U_logicMembers
		{
			// The value is fetched from the Java object on each read; this proxy keeps no copy of
			// its own.
			get
			{
				int __retVal = _cmj_U_logicMembers.get_instintValue(base.JObject);
				// Keeps this proxy reachable until the read has finished, since base.JObject is
				// only a raw handle and the proxy could otherwise become collectable during the
				// call.
				GC.KeepAlive(this);
				return __retVal;
			} // get

			// Writes straight into the Java field; no range check is made here, so any int,
			// negative values included, is stored as given.
			set
			{
				_cmj_U_logicMembers.set_instintValue(base.JObject, value);
				GC.KeepAlive(this);
			} // set

		} // U_logicMembers

		/// <summary>
		/// Same read and write pattern as U_logicMembers, on a separate Java int field.
		/// </summary>
		public int U_logicCopies
		{
			get
			{
				int __retVal = _cmj_U_logicCopies.get_instintValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_U_logicCopies.set_instintValue(base.JObject, value);
				GC.KeepAlive(this);
			} // set

		} // U_logicCopies

		public string m_ClusterSchemaName
		{
			get
			{
				// The library returns the field as object and it is cast to string, so the field
				// must hold a value the bridge converts to a .NET string.
				string __retVal = (string) _cmj_m_ClusterSchemaName.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ClusterSchemaName.set_instobjectValue(base.JObject, value);
				// Keeps the passed value reachable as well as this proxy, since both are in use by
				// the native store until it returns.
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ClusterSchemaName

		public string m_ClusterName
		{
			get
			{
				string __retVal = (string) _cmj_m_ClusterName.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ClusterName.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ClusterName

		public bool m_NotifyRecovery
		{
			get
			{
				bool __retVal = _cmj_m_NotifyRecovery.get_instboolValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_NotifyRecovery.set_instboolValue(base.JObject, value);
				GC.KeepAlive(this);
			} // set

		} // m_NotifyRecovery

		/// <summary>
		/// The getter yields a CacheLoaderConfig proxy for the nested Java object held in this
		/// field.
		/// </summary>
		public com.fendelio.core.cluster.ClusterPolicy.CacheLoaderConfig m_CacheLoaderConfig
		{
			get
			{
				com.fendelio.core.cluster.ClusterPolicy.CacheLoaderConfig __retVal = (com.fendelio.core.cluster.ClusterPolicy.CacheLoaderConfig) _cmj_m_CacheLoaderConfig.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_CacheLoaderConfig.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_CacheLoaderConfig

		public string m_ClusterGroupMember
		{
			get
			{
				string __retVal = (string) _cmj_m_ClusterGroupMember.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ClusterGroupMember.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ClusterGroupMember

		/// <summary>
		/// Plain boolean field read; isDynamicCluster and the other boolean methods below are
		/// separate Java method calls, not reads of this field.
		/// </summary>
		public bool m_Replicated
		{
			get
			{
				bool __retVal = _cmj_m_Replicated.get_instboolValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_Replicated.set_instboolValue(base.JObject, value);
				GC.KeepAlive(this);
			} // set

		} // m_Replicated

		/// <summary>
		/// Direct field access to the replication policy; getReplicationPolicy below reaches it
		/// through a Java method call instead of a field read.
		/// </summary>
		public com.fendelio.core.cluster.ReplicationPolicy m_ReplicationPolicy
		{
			get
			{
				com.fendelio.core.cluster.ReplicationPolicy __retVal = (com.fendelio.core.cluster.ReplicationPolicy) _cmj_m_ReplicationPolicy.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ReplicationPolicy.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ReplicationPolicy

		public com.fendelio.core.cluster.FailOverPolicy m_FailOverPolicy
		{
			get
			{
				com.fendelio.core.cluster.FailOverPolicy __retVal = (com.fendelio.core.cluster.FailOverPolicy) _cmj_m_FailOverPolicy.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_FailOverPolicy.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_FailOverPolicy

		public com.zenvedex.cluster.loadbalance.LoadBalancingPolicy m_LoadBalancingPolicy
		{
			get
			{
				com.zenvedex.cluster.loadbalance.LoadBalancingPolicy __retVal = (com.zenvedex.cluster.loadbalance.LoadBalancingPolicy) _cmj_m_LoadBalancingPolicy.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_LoadBalancingPolicy.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_LoadBalancingPolicy

		/// <summary>
		/// Typed as the Java List interface; its elements are handled through java.util.List proxy
		/// calls.
		/// </summary>
		public java.util.List m_ReplicationGroups
		{
			get
			{
				java.util.List __retVal = (java.util.List) _cmj_m_ReplicationGroups.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ReplicationGroups.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ReplicationGroups

		public java.util.List m_AllClusterMemberList
		{
			get
			{
				java.util.List __retVal = (java.util.List) _cmj_m_AllClusterMemberList.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_AllClusterMemberList.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_AllClusterMemberList

		/// <summary>
		/// Declared as the concrete HashMap type both in the Java signature and here, so only a
		/// java.util.HashMap proxy or a subtype can be assigned.
		/// </summary>
		public java.util.HashMap m_ClusterMembersProperties
		{
			get
			{
				java.util.HashMap __retVal = (java.util.HashMap) _cmj_m_ClusterMembersProperties.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_ClusterMembersProperties.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_ClusterMembersProperties

		public com.fendelio.core.JSpaceAttributes m_DCacheAttributes
		{
			get
			{
				com.fendelio.core.JSpaceAttributes __retVal = (com.fendelio.core.JSpaceAttributes) _cmj_m_DCacheAttributes.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_DCacheAttributes.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_DCacheAttributes

		public string m_DCacheConfigName
		{
			get
			{
				string __retVal = (string) _cmj_m_DCacheConfigName.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_DCacheConfigName.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_DCacheConfigName

		/// <summary>
		/// Java Properties proxy; its entries are held in the Java object.
		/// </summary>
		public java.util.Properties m_jmsProperties
		{
			get
			{
				java.util.Properties __retVal = (java.util.Properties) _cmj_m_jmsProperties.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_jmsProperties.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_jmsProperties

		public string m_jmsConfigName
		{
			get
			{
				string __retVal = (string) _cmj_m_jmsConfigName.get_instobjectValue(base.JObject);
				GC.KeepAlive(this);
				return __retVal;
			} // get

			set
			{
				_cmj_m_jmsConfigName.set_instobjectValue(base.JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			} // set

		} // m_jmsConfigName


		/// <summary>
		/// Each boolean method forwards to the Java method of the same name on this object and
		/// returns its result; no logic runs on the .NET side.
		/// </summary>
		public bool isDynamicCluster()
		{
			return isDynamicClusterFld_1.CallBool(this);
		} // isDynamicCluster

		public bool primaryElectionShouldBeActivated()
		{
			return primaryElectionShouldBeActivatedFld_2.CallBool(this);
		} // primaryElectionShouldBeActivated

		public bool isPersistentStartupEnabled()
		{
			return isPersistentStartupEnabledFld_3.CallBool(this);
		} // isPersistentStartupEnabled

		public bool isFailbackEnabled()
		{
			return isFailbackEnabledFld_4.CallBool(this);
		} // isFailbackEnabled

		public bool isPrimaryElectionAvailable()
		{
			return isPrimaryElectionAvailableFld_5.CallBool(this);
		} // isPrimaryElectionAvailable

		public com.fendelio.core.cluster.ReplicationPolicy getReplicationPolicy()
		{
			// For a leaf return type the call yields a raw handle, and a new proxy is wrapped
			// around it here.
			if (getReplicationPolicyFld_6.IsLeafType)
			{
				long __retVal = (long) getReplicationPolicyFld_6.CallObject(this);
				// A zero handle means the Java method returned null, so null is returned instead
				// of a proxy around an empty handle.
				return __retVal == 0 ? null : new com.fendelio.core.cluster.ReplicationPolicy(new JNIHandle(__retVal));
			} // if
			else
			{
				// Otherwise the library is given the expected .NET type and builds the returned
				// object itself; the cast relies on that type.
				return (com.fendelio.core.cluster.ReplicationPolicy) getReplicationPolicyFld_6.CallObject(this, typeof(com.fendelio.core.cluster.ReplicationPolicy), false);
			} // else
		} // getReplicationPolicy

		/// <summary>
		/// Runs the Java object's writeExternal with the given stream; the explicit parameter type
		/// lets the argument match the ObjectOutput signature registered above.
		/// </summary>
		public void writeExternal(java.io.ObjectOutput arg1)
		{
			writeExternalFld_7.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
		} // writeExternal

		/// <summary>
		/// Counterpart of writeExternal; under the Java Externalizable contract it must read fields
		/// in the same order writeExternal wrote them.
		/// </summary>
		public void readExternal(java.io.ObjectInput arg1)
		{
			readExternalFld_8.CallVoid(this, arg1, typeof(java.io.ObjectInput));
		} // readExternal


		/// <summary>
		/// Proxy for the nested Java class that holds two data source flags, plus static calls for
		/// their defaults.
		/// </summary>
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ClusterPolicy$CacheLoaderConfig")]
		[System.Runtime.InteropServices.Guid("9bc35f2e-4e4b-4734-9a52-ff2784a96fba")]
		public sealed class CacheLoaderConfig : java.lang.Object, java.io.Externalizable, java.io.Serializable
		{
			/// <summary>
			/// Static state separate from the outer class; this _cmj_theClass refers to the nested
			/// Java class, not to ClusterPolicy.
			/// </summary>
			private static JavaClass _cmj_theClass;
			private static JavaMethod CacheLoaderConfigFld_0;
			private static JavaMethod externalDataSourceDefaultFld_1;
			private static JavaMethod centralDataSourceDefaultFld_2;
			private static JavaMethod writeExternalFld_3;
			private static JavaMethod readExternalFld_4;
			private static JavaField _cmj_externalDataSource;
			private static JavaField _cmj_centralDataSource;
			static CacheLoaderConfig ()
			{
				_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/cluster/ClusterPolicy$CacheLoaderConfig", typeof(ClusterPolicy.CacheLoaderConfig));
				CacheLoaderConfigFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ClusterPolicy.CacheLoaderConfig), "<init>", "()V", false, false);
				// These two descriptors set the flag that the instance methods leave false, since
				// the Java methods are called without an instance.
				externalDataSourceDefaultFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "externalDataSourceDefault", "()Z", true, false);
				centralDataSourceDefaultFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "centralDataSourceDefault", "()Z", true, false);
				writeExternalFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
				readExternalFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
				_cmj_externalDataSource = new JavaField(_cmj_theClass, typeof(bool), "externalDataSource", "Z", false, false);
				_cmj_centralDataSource = new JavaField(_cmj_theClass, typeof(bool), "centralDataSource", "Z", false, false);
			}
			public CacheLoaderConfig (JNIHandle jobj) :
				base(jobj)
			{
			}

			/// <summary>
			/// Creates a fresh Java CacheLoaderConfig the same way the outer class's parameterless
			/// constructor does.
			/// </summary>
			public CacheLoaderConfig () :
				base(JNIHandle.NULL)
			{
				base.JObject = (long) CacheLoaderConfigFld_0.CallObject(this);
			} // constructor

			/// <summary>
			/// Reads and writes the Java boolean field directly; externalDataSourceDefault is a
			/// separate static Java call and does not read this field.
			/// </summary>
			public bool externalDataSource
			{
				get
				{
					bool __retVal = _cmj_externalDataSource.get_instboolValue(base.JObject);
					GC.KeepAlive(this);
					return __retVal;
				} // get

				set
				{
					_cmj_externalDataSource.set_instboolValue(base.JObject, value);
					GC.KeepAlive(this);
				} // set

			} // externalDataSource

			public bool centralDataSource
			{
				get
				{
					bool __retVal = _cmj_centralDataSource.get_instboolValue(base.JObject);
					GC.KeepAlive(this);
					return __retVal;
				} // get

				set
				{
					_cmj_centralDataSource.set_instboolValue(base.JObject, value);
					GC.KeepAlive(this);
				} // set

			} // centralDataSource


			/// <summary>
			/// Passes a null proxy because there is no instance to call on; the result comes from
			/// the Java class itself.
			/// </summary>
			public static bool externalDataSourceDefault()
			{
				return externalDataSourceDefaultFld_1.CallBool((JavaProxy) null);
			} // externalDataSourceDefault

			public static bool centralDataSourceDefault()
			{
				return centralDataSourceDefaultFld_2.CallBool((JavaProxy) null);
			} // centralDataSourceDefault

			/// <summary>
			/// Same forwarding as ClusterPolicy.writeExternal, using the nested object's own
			/// descriptor.
			/// </summary>
			public void writeExternal(java.io.ObjectOutput arg1)
			{
				writeExternalFld_3.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
			} // writeExternal

			public void readExternal(java.io.ObjectInput arg1)
			{
				readExternalFld_4.CallVoid(this, arg1, typeof(java.io.ObjectInput));
			} // readExternal

		} // CacheLoaderConfig
	} // ClusterPolicy
} // com.fendelio.core.cluster
