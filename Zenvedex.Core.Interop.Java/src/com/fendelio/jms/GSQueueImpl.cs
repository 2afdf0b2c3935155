/*
 * Exposes the Java queue classes GSQueueImpl and GSTemporaryQueueImpl to .NET as proxy types whose
 * members forward to a live Java object. Each class's static constructor registers its Java class
 * once and resolves every method and field it uses by name and JNI type descriptor. Instance
 * members then invoke those handles against the object reference held in JObject. Instances come
 * either from an existing JNI handle or from a constructor that runs the Java constructor and
 * stores the new reference. GSTemporaryQueueImpl extends GSQueueImpl, so it inherits the
 * queue-name and temporary-flag calls and adds its own Java methods.
 */
namespace com.fendelio.jms {
	
	
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.GuidAttribute("3c56d1e9-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueImpl")]
	public class GSQueueImpl : java.lang.Object, global::javax.jms.Queue, global::javax.jms.Destination, java.io.Serializable, java.rmi.Remote {

		static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		
		static private Ralsanor.JuggerNET.JavaMethod GSQueueImplFld_0;
		
		static private Ralsanor.JuggerNET.JavaMethod getQueueNameFld_1;
		
		static private Ralsanor.JuggerNET.JavaMethod isTemporaryDestinationFld_2;
		
		static private Ralsanor.JuggerNET.JavaField _cmj_m_queueName;
		
		static private Ralsanor.JuggerNET.JavaField _cmj_TEMP_QUEUE_PREFIX;
		
		/// <summary>
		/// Runs once before the class is first used. Each descriptor string must match the Java
		/// declaration exactly: "(Ljava/lang/String;)V" is a constructor taking one String, and
		/// "()Z" is a method returning boolean. TEMP_QUEUE_PREFIX is the only handle here whose
		/// last two flags are true, and it is the one read through staticobjectValue below.
		/// </summary>
		static GSQueueImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSQueueImpl", typeof(com.fendelio.jms.GSQueueImpl));
			GSQueueImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSQueueImpl), "<init>", "(Ljava/lang/String;)V", false, false);
			getQueueNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getQueueName", "()Ljava/lang/String;", false, false);
			isTemporaryDestinationFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isTemporaryDestination", "()Z", false, false);
			_cmj_m_queueName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "m_queueName", "Ljava/lang/String;", false, false);
			_cmj_TEMP_QUEUE_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "TEMP_QUEUE_PREFIX", "Ljava/lang/String;", true, true);
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from another Java call,
		/// and runs no Java constructor.
		/// </summary>
		public GSQueueImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj) {
		}
		
		/// <summary>
		/// Starts with a null handle, then invokes the Java constructor and stores the returned
		/// object reference in JObject. Instance members work only after this assignment.
		/// </summary>
		public GSQueueImpl(string arg1) : 
				base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			// The jvalue array is sized to the descriptor's argument count, which is one here. The
			// using block disposes the marshalled arguments once the call returns.
			using (Ralsanor.JuggerNET.JavaMethodArguments maArgs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
				this.JObject = (long) GSQueueImplFld_0.CallObject(this, maArgs);
			}
		}
		
		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java method.
		/// GC.KeepAlive keeps this wrapper reachable until the native access has finished with its
		/// handle, and on set it also keeps the assigned string reachable.
		/// </summary>
		public string m_queueName {
			get {
				string obj = ((string) (_cmj_m_queueName.get_instobjectValue(this.JObject)));
				System.GC.KeepAlive(this);
				return obj;
			}
			set {
				_cmj_m_queueName.set_instobjectValue(this.JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Reads a static Java field, so no instance handle is involved and no KeepAlive is needed.
		/// </summary>
		static public string TEMP_QUEUE_PREFIX {
			get {
				string obj = ((string)(_cmj_TEMP_QUEUE_PREFIX.staticobjectValue));
				return obj;
			}
		}

		/// <summary>
		/// Calls the Java method on this object, so unlike m_queueName, any logic in the Java
		/// getter runs.
		/// </summary>
		public string getQueueName() {
			return getQueueNameFld_1.CallString(this);
		}

		public bool isTemporaryDestination() {
			return isTemporaryDestinationFld_2.CallBool(this);
		}
	}
	
	
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.GuidAttribute("a462456d-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSTemporaryQueueImpl")]
	public class GSTemporaryQueueImpl : com.fendelio.jms.GSQueueImpl, global::javax.jms.TemporaryQueue, global::javax.jms.Queue, global::javax.jms.Destination, java.io.Serializable {

		static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		
		static private Ralsanor.JuggerNET.JavaMethod GSTemporaryQueueImplFld_0;
		
		static private Ralsanor.JuggerNET.JavaMethod deleteFld_1;
		
		static private Ralsanor.JuggerNET.JavaMethod getSourceIDFld_2;
		
		static private Ralsanor.JuggerNET.JavaMethod setSourceIDFld_3;
		
		static private Ralsanor.JuggerNET.JavaMethod getDescriptionFld_4;
		
		static private Ralsanor.JuggerNET.JavaField _cmj_sourceID;
		
		/// <summary>
		/// Registers the subclass separately from GSQueueImpl. Its constructor descriptor takes two
		/// Strings, so callers must pass both, in the order the Java constructor declares them.
		/// </summary>
		static GSTemporaryQueueImpl() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSTemporaryQueueImpl", typeof(com.fendelio.jms.GSTemporaryQueueImpl));
			GSTemporaryQueueImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSTemporaryQueueImpl), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			deleteFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "delete", "()V", false, false);
			getSourceIDFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getSourceID", "()Ljava/lang/String;", false, false);
			setSourceIDFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSourceID", "(Ljava/lang/String;)V", false, false);
			getDescriptionFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDescription", "()Ljava/lang/String;", false, false);
			_cmj_sourceID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "sourceID", "Ljava/lang/String;", false, false);
		}
		
		public GSTemporaryQueueImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj) {
		}
		
		/// <summary>
		/// Follows the same pattern as the base string constructor. The base receives a null
		/// handle, and this class's two-argument Java constructor supplies the reference, so no
		/// base constructor is invoked separately from .NET.
		/// </summary>
		public GSTemporaryQueueImpl(string arg1, string arg2) : 
				base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments maArgs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				this.JObject = (long) GSTemporaryQueueImplFld_0.CallObject(this, maArgs);
			}
		}
		
		/// <summary>
		/// Gives direct field access to sourceID, while setSourceID below goes through the Java
		/// setter instead.
		/// </summary>
		public string sourceID {
			get {
				string obj = ((string) (_cmj_sourceID.get_instobjectValue(this.JObject)));
				System.GC.KeepAlive(this);
				return obj;
			}
			set {
				_cmj_sourceID.set_instobjectValue(this.JObject, value);
				System.GC.KeepAlive(value);
				System.GC.KeepAlive(this);
			}
		}

		public void delete() {
			deleteFld_1.CallVoid(this);
		}

		public string getSourceID() {
			return getSourceIDFld_2.CallString(this);
		}

		public void setSourceID(string arg1) {
			setSourceIDFld_3.CallVoid(this, arg1);
		}

		public string getDescription() {
			return getDescriptionFld_4.CallString(this);
		}
	}
}
