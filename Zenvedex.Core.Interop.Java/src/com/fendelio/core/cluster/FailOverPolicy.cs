/*
 * Exposes the Java failover policy class to .NET as a proxy object. The static constructor
 * registers the Java class first. It then creates one method descriptor for each wrapped Java
 * method and one field descriptor for each exposed Java field, and keeps them in the private
 * statics at the end of the class. Instance properties read and write the Java object's fields
 * through those descriptors using the JObject handle. Static properties read class constants, and
 * the wrapper methods forward calls through the method descriptors. Every member depends on the
 * static constructor having run, which C# guarantees before any member of the class is used.
 */
namespace com.fendelio.core.cluster {
	
	// A strongly typed wrapper for the Java class "com.fendelio.core.cluster.FailOverPolicy"
	[Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="com.fendelio.core.cluster.FailOverPolicy", IsLeafType=true, CodegenVersion="3.3.30.2699")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("E4DF59C0-4E4B-4734-9A52-FF2784A96FBA")]
	public class FailOverPolicy : java.lang.Object, java.io.Serializable {
		/// <summary>
		/// Handle for the registered Java class. Every method and field descriptor below is bound
		/// to it, so it has to be assigned before them, which is why registration is the first
		/// statement of the static constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		
		static FailOverPolicy(){
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/FailOverPolicy", typeof(FailOverPolicy));
			// The descriptor strings are JNI signatures. "<init>" with "()V" is the no-argument
			// Java constructor, "()Z" returns a boolean, "(Z)V" takes a boolean and returns
			// nothing, and "(Ljava/lang/String;)" takes a string. The typeof argument names the
			// .NET type the result is treated as.
			FailOverPolicyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(FailOverPolicy), "<init>", "()V", false, false);
			isFailBackEnabledFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFailBackEnabled", "()Z", false, false);
			setFailBackEnabledFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFailBackEnabled", "(Z)V", false, false);
			buildElectionGroupsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "buildElectionGroups", "(Ljava/lang/String;)V", false, false);
			getElectionGroupNameFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getElectionGroupName", "()Ljava/lang/String;", false, false);
			getRecoverableTargetsFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getRecoverableTargets", "(Ljava/lang/String;)Ljava/util/List;", false, false);
			getElectionGroupMembersFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getElectionGroupMembers", "()Ljava/util/List;", false, false);
			// Field descriptors use JNI type codes: "I" is int, "J" is long, and "[L...;" is an
			// array of that class. Each C# property type below must agree with its code; for
			// example, spaceFinderTimeout is long because its code is "J".
			_cmj_U_numberOfBackups = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "_numberOfBackups", "I", false, false);
			_cmj_alterGroup = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.StringArray), "alterGroup", "[Ljava/lang/String;", false, false);
			_cmj_failOverGroupName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "failOverGroupName", "Ljava/lang/String;", false, false);
			_cmj_failOverGroupMembersNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.List), "failOverGroupMembersNames", "Ljava/util/List;", false, false);
			_cmj_failOverGroupMembersURLs = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.List), "failOverGroupMembersURLs", "Ljava/util/List;", false, false);
			_cmj_spaceFinderTimeout = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "spaceFinderTimeout", "J", false, false);
			// This array field's element type lives in another Java package, so its proxy type
			// comes from the com.zenvedex namespace rather than this one.
			_cmj_m_AlternateLB = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray), "m_AlternateLB", "[Lcom/zenvedex/cluster/loadbalance/LoadBalancingPolicy;", false, false);
			// The element type of this array field is this same class, so the field holds further
			// FailOverPolicy objects, exposed as a FailOverPolicyArray.
			_cmj_m_AlternateFO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(FailOverPolicyArray), "m_AlternateFO", "[Lcom/fendelio/core/cluster/FailOverPolicy;", false, false);
			_cmj_m_AlternateGroupMemberNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.ListArray), "m_AlternateGroupMemberNames", "[Ljava/util/List;", false, false);
			_cmj_U_electionGroups = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.HashMap), "_electionGroups", "Ljava/util/HashMap;", false, false);
			_cmj_U_electionGroupName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "_electionGroupName", "Ljava/lang/String;", false, false);
			// Only these four descriptors pass true for both flags. They back the static read-only
			// properties, which read staticintValue instead of an instance value.
			_cmj_POLICY_TYPE_FAIL_TO_AVAILABLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "POLICY_TYPE_FAIL_TO_AVAILABLE", "I", true, true);
			_cmj_POLICY_TYPE_FAIL_TO_BACKUP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "POLICY_TYPE_FAIL_TO_BACKUP", "I", true, true);
			_cmj_POLICY_TYPE_IMMEDIATELY_FAIL_TO_ALTERNATE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "POLICY_TYPE_IMMEDIATELY_FAIL_TO_ALTERNATE", "I", true, true);
			_cmj_DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT", "I", true, true);
		}
		
		
		// A proxy constructor: required by the JuggerNETProxy base class
		public FailOverPolicy(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Passes a null handle to the base class, then calls the Java no-argument constructor
		/// through FailOverPolicyFld_0 and stores the returned reference in JObject. Until that
		/// assignment the proxy refers to no Java object.
		/// </summary>
		public
		FailOverPolicy()
		: base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			JObject = (long)FailOverPolicyFld_0.CallObject(this);
		}
		
		/// <summary>
		/// Reads and writes the Java field "_numberOfBackups" on the object behind JObject. Each
		/// access goes through the field descriptor to Java, and no copy is kept on the .NET side.
		/// </summary>
		public int U_numberOfBackups {
			get {
				int returnValue = _cmj_U_numberOfBackups.get_instintValue(JObject);
				// GC.KeepAlive keeps this proxy reachable until the field read has finished, so it
				// cannot be collected while its JObject handle is still being used.
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_U_numberOfBackups.set_instintValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}
		
		public java.lang.StringArray alterGroup {
			get {
				java.lang.StringArray returnValue = (java.lang.StringArray) _cmj_alterGroup.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				// Setters of reference-typed fields also keep value reachable until
				// set_instobjectValue has returned, so the object being stored is not collected
				// during the call.
				_cmj_alterGroup.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public string failOverGroupName {
			get {
				string returnValue = (string) _cmj_failOverGroupName.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_failOverGroupName.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public java.util.List failOverGroupMembersNames {
			get {
				java.util.List returnValue = (java.util.List) _cmj_failOverGroupMembersNames.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_failOverGroupMembersNames.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public java.util.List failOverGroupMembersURLs {
			get {
				java.util.List returnValue = (java.util.List) _cmj_failOverGroupMembersURLs.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_failOverGroupMembersURLs.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// Backed by a Java long field ("J"). DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT is an int
		/// constant, and assigning it here widens it to long implicitly.
		/// </summary>
		public long spaceFinderTimeout {
			get {
				long returnValue = _cmj_spaceFinderTimeout.get_instlongValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_spaceFinderTimeout.set_instlongValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}
		
		public com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray m_AlternateLB {
			get {
				com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray returnValue = (com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray) _cmj_m_AlternateLB.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_m_AlternateLB.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public FailOverPolicyArray m_AlternateFO {
			get {
				FailOverPolicyArray returnValue = (FailOverPolicyArray) _cmj_m_AlternateFO.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_m_AlternateFO.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public java.util.ListArray m_AlternateGroupMemberNames {
			get {
				java.util.ListArray returnValue = (java.util.ListArray) _cmj_m_AlternateGroupMemberNames.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_m_AlternateGroupMemberNames.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// Returns whatever reference the Java field "_electionGroups" currently holds, typed as
		/// java.util.HashMap. Like the other reference-typed properties, it can be null if the Java
		/// field holds null.
		/// </summary>
		public java.util.HashMap U_electionGroups {
			get {
				java.util.HashMap returnValue = (java.util.HashMap) _cmj_U_electionGroups.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_U_electionGroups.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		public string U_electionGroupName {
			get {
				string returnValue = (string) _cmj_U_electionGroupName.get_instobjectValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_U_electionGroupName.set_instobjectValue(JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// Static constants are read from the Java class on every access. They need no KeepAlive
		/// because no instance handle is involved.
		/// </summary>
		public static int POLICY_TYPE_FAIL_TO_AVAILABLE {
			get {
				int returnValue = _cmj_POLICY_TYPE_FAIL_TO_AVAILABLE.staticintValue;
				return returnValue;
			}
		}
		
		public static int POLICY_TYPE_FAIL_TO_BACKUP {
			get {
				int returnValue = _cmj_POLICY_TYPE_FAIL_TO_BACKUP.staticintValue;
				return returnValue;
			}
		}
		
		public static int POLICY_TYPE_IMMEDIATELY_FAIL_TO_ALTERNATE {
			get {
				int returnValue = _cmj_POLICY_TYPE_IMMEDIATELY_FAIL_TO_ALTERNATE.staticintValue;
				return returnValue;
			}
		}
		
		public static int DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT {
			get {
				int returnValue = _cmj_DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT.staticintValue;
				return returnValue;
			}
		}
		
		// Wrapper for Java method "isFailBackEnabled()Z"
		public bool isFailBackEnabled()
		{
			// Forwards straight to the Java method. The return type is chosen by the CallBool,
			// CallVoid or CallString overload each wrapper uses, matching the Z, V or String
			// return in its signature.
			return isFailBackEnabledFld_1.CallBool(this);
		}
		
		// Wrapper for Java method "setFailBackEnabled(Z)V"
		public void setFailBackEnabled(bool arg1)
		{
			setFailBackEnabledFld_2.CallVoid(this, arg1);
		}
		
		// Wrapper for Java method "buildElectionGroups(Ljava/lang/String;)V"
		public void buildElectionGroups(string arg1)
		{
			// Passes arg1 directly to CallVoid, unlike getRecoverableTargets, which builds an
			// explicit argument list.
			buildElectionGroupsFld_3.CallVoid(this, arg1);
		}
		
		// Wrapper for Java method "getElectionGroupName()Ljava/lang/String;"
		public string getElectionGroupName()
		{
			return getElectionGroupNameFld_4.CallString(this);
		}
		
		// Wrapper for Java method "getRecoverableTargets(Ljava/lang/String;)Ljava/util/List;"
		public java.util.List getRecoverableTargets(string arg1)
		{
			// Builds a one-slot jvalue array because the Java signature takes exactly one String.
			// JavaMethodArguments wraps it with arg1 added, and the using block disposes that
			// wrapper whether the call returns or throws.
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jMethodArgs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1))
			{
				// Passes the expected type java.util.List along with the arguments and casts the
				// returned object to it.
				return (java.util.List) getRecoverableTargetsFld_5.CallObject(this, typeof(java.util.List), false, jMethodArgs);
			}
		}
		
		// Wrapper for Java method "getElectionGroupMembers()Ljava/util/List;"
		public java.util.List getElectionGroupMembers()
		{
			// Uses the same typed CallObject overload as getRecoverableTargets but passes no
			// argument list, since the Java signature "()" takes none.
			return (java.util.List) getElectionGroupMembersFld_6.CallObject(this, typeof(java.util.List), false);
		}
		
		/// <summary>
		/// Method descriptors are created once in the static constructor and shared by all
		/// instances. The numeric suffix follows the order in which they are created there.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod FailOverPolicyFld_0;
		private static Ralsanor.JuggerNET.JavaMethod isFailBackEnabledFld_1;
		private static Ralsanor.JuggerNET.JavaMethod setFailBackEnabledFld_2;
		private static Ralsanor.JuggerNET.JavaMethod buildElectionGroupsFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getElectionGroupNameFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getRecoverableTargetsFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getElectionGroupMembersFld_6;
		/// <summary>
		/// Field descriptors are likewise created once in the static constructor. The instance ones
		/// are used with a JObject handle on each access, while the last four are read statically.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_U_numberOfBackups;
		private static Ralsanor.JuggerNET.JavaField _cmj_alterGroup;
		private static Ralsanor.JuggerNET.JavaField _cmj_failOverGroupName;
		private static Ralsanor.JuggerNET.JavaField _cmj_failOverGroupMembersNames;
		private static Ralsanor.JuggerNET.JavaField _cmj_failOverGroupMembersURLs;
		private static Ralsanor.JuggerNET.JavaField _cmj_spaceFinderTimeout;
		private static Ralsanor.JuggerNET.JavaField _cmj_m_AlternateLB;
		private static Ralsanor.JuggerNET.JavaField _cmj_m_AlternateFO;
		private static Ralsanor.JuggerNET.JavaField _cmj_m_AlternateGroupMemberNames;
		private static Ralsanor.JuggerNET.JavaField _cmj_U_electionGroups;
		private static Ralsanor.JuggerNET.JavaField _cmj_U_electionGroupName;
		private static Ralsanor.JuggerNET.JavaField _cmj_POLICY_TYPE_FAIL_TO_AVAILABLE;
		private static Ralsanor.JuggerNET.JavaField _cmj_POLICY_TYPE_FAIL_TO_BACKUP;
		private static Ralsanor.JuggerNET.JavaField _cmj_POLICY_TYPE_IMMEDIATELY_FAIL_TO_ALTERNATE;
		private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_FAILOVER_SPACE_FINDER_TIMEOUT;
	}
}
