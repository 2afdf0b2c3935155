/*
 * Wraps java.lang.Object for the Ralsanor JuggerNET bridge and serves as the base class for the
 * other Java proxies here, such as BridgeToJava. The static constructor registers the Java class
 * and resolves its constructor, notify, notifyAll and three wait overloads by JVM descriptor. Each
 * .NET method forwards to the matching Java method on this object's handle.
 */
namespace ZenveDex.Core.Internal.Pbs.Commands {

	using System;
	using Ralsanor.JuggerNET;
	
	[JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=false)]
	internal class RalsanorObject : Ralsanor.JuggerNET.JuggerNETProxyObject {
		static RalsanorObject() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/Object", typeof(ZenveDex.Core.Internal.Pbs.Commands.RalsanorObject));
			ObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(ZenveDex.Core.Internal.Pbs.Commands.RalsanorObject), "<init>", "()V", false, false);
			NotifyFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "()V", false, false);
			NotifyAllFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "notifyAll", "()V", false, false);
			WaitFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "wait", "(J)V", false, false);
			WaitFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "wait", "(JI)V", false, false);
			WaitFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "wait", "()V", false, false);
		}
		/// <summary>
		/// Starts with a null handle, then calls the Java no-argument constructor and stores the
		/// returned handle in JObject.
		/// </summary>
		public RalsanorObject(): base(JNIHandle.NULL) {
            this.JObject = (long)ObjectFld_0.CallObject(this);
		}
		public RalsanorObject(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj) {
		}
		public void Notify() {
			NotifyFld_1.CallVoid(this);
		}
		public void NotifyAll() {
			NotifyAllFld_2.CallVoid(this);
		}
		public void Wait(long arg1) {
			WaitFld_3.CallVoid(this, arg1);
		}
		/// <summary>
		/// (JI)V is wait(long, int). Both arguments are packed into a disposable argument list that
		/// is released once the call returns.
		/// </summary>
		public void Wait(long arg1, int arg2) {
			jvalue[] _cmj_args = new jvalue[2];
			using (JavaMethodArguments _cmj_callArguments = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2)) {
				WaitFld_4.CallVoid(this, _cmj_callArguments);
			}
		}
		public void Wait() {
			WaitFld_5.CallVoid(this);
		}

		private static JavaClass _cmj_theClass;
		private static JavaMethod ObjectFld_0;
		private static JavaMethod NotifyFld_1;
		private static JavaMethod NotifyAllFld_2;
		private static JavaMethod WaitFld_3;
		private static JavaMethod WaitFld_4;
		private static JavaMethod WaitFld_5;
	} // end ZenveDex.Core.Internal.Pbs.Commands.RalsanorObject
} // end ZenveDex.Core.Internal.Pbs.Commands
