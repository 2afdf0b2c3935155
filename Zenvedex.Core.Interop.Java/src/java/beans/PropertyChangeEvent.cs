/*
 * Forwards construction of a java.beans.PropertyChangeEvent, and calls to its accessors, from .NET
 * to the Java object through JNI. The type initializer registers the class and fills one
 * JavaMethod descriptor per member. Each wrapper then calls through its descriptor with this as
 * the target.
 */
#pragma warning disable 109
namespace java.beans {
	// Generated from Java type: java.beans.PropertyChangeEvent
	[System.Runtime.InteropServices.Guid("69a619b8-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.beans.PropertyChangeEvent")]
	public class PropertyChangeEvent : global::java.util.EventObject {
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		static PropertyChangeEvent() {
			_cmj_69a619b8();
		}
		private static void _cmj_69a619b8() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/beans/PropertyChangeEvent", typeof(PropertyChangeEvent));
			#region Method definitions
			// Per the standard Java API, the four parameters are the event source, the property
			// name, the old value and the new value, in that order.
			param_Object_String_Object_Object_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PropertyChangeEvent), "<init>", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", false, false);

			getPropertyName_String_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPropertyName", "()Ljava/lang/String;", false, false);

			getNewValue_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getNewValue", "()Ljava/lang/Object;", false, false);

			getOldValue_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getOldValue", "()Ljava/lang/Object;", false, false);

			setPropagationId_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPropagationId", "(Ljava/lang/Object;)V", false, false);

			getPropagationId_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getPropagationId", "()Ljava/lang/Object;", false, false);

			#endregion
		}

		#region Constructor definitions
		/// <summary>
		/// Wraps an existing Java event handle without running the Java constructor.
		/// </summary>
		public PropertyChangeEvent(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// The base receives a null handle, and JObject is then set from the Java constructor's
		/// result. The four-slot jvalue array matches the four Add calls.
		/// </summary>
		public PropertyChangeEvent(object arg1, string arg2, object arg3, object arg4) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[4];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1)
					.Add(arg2)
					.Add(arg3)
					.Add(arg4))
			{
				this.JObject = (long) param_Object_String_Object_Object_constr.CallObject(this, methodArguments);
			}
		}
		#endregion


		#region Method definitions
		private static global::Ralsanor.JuggerNET.JavaMethod param_Object_String_Object_Object_constr;
		private static global::Ralsanor.JuggerNET.JavaMethod getPropertyName_String_meth;
		/// <summary>
		/// CallString converts the Java string result into a .NET string.
		/// </summary>
		public string getPropertyName() {
			return getPropertyName_String_meth.CallString(this);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getNewValue_Object_meth;
		public object getNewValue() {
			// The result is requested as a plain object, so callers must cast it to the type they
			// expect.
			return getNewValue_Object_meth.CallObject(this, typeof(object), false);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getOldValue_Object_meth;
		public object getOldValue() {
			return getOldValue_Object_meth.CallObject(this, typeof(object), false);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod setPropagationId_Object_meth;
		/// <summary>
		/// Stores the propagation id on the Java event; getPropagationId below reads it back from
		/// the Java side.
		/// </summary>
		public void setPropagationId(object arg1) {
			setPropagationId_Object_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getPropagationId_Object_meth;
		public object getPropagationId() {
			return getPropagationId_Object_meth.CallObject(this, typeof(object), false);
		}

		#endregion
	}
}
#pragma warning restore 109
