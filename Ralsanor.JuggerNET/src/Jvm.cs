/*
 * Wraps a native JVM instance pointer and forwards thread attach and detach, destruction and
 * memory queries to NativeInterface. Every native call that returns a status turns a nonzero
 * result into a JuggerNETFrameworkException. Destroy also hands this object back to the loader for
 * cleanup.
 */
using System.Threading;
using System.Reflection.Emit;

namespace Ralsanor.JuggerNET
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
    System.Runtime.InteropServices.GuidAttribute("417b7c33-04f5-4ae1-a84d-787ce4ec51a2")]
    public class Jvm: IJvm
    {
		protected long pInstance = 0;

		public Jvm(long pInstance) {
			this.pInstance = pInstance;
		}

		public long Attach() {
			// The shorter overloads use no thread group and the current thread's name, and make
			// the Java thread a daemon exactly when the current .NET thread is a background
			// thread.
			return Attach(null, null, Thread.CurrentThread.IsBackground);
		}

		public long Attach(JavaProxy threadGroup) {
			return Attach(threadGroup, null, Thread.CurrentThread.IsBackground);
		}

		public long Attach(JavaProxy threadGroup, string name) {
			return Attach(threadGroup, name, Thread.CurrentThread.IsBackground);
		}

		public long Attach(JavaProxy threadGroup, string name, bool bAsDaemon)
		{
			long  env     = 0;
			long  jThread = 0;
			if(threadGroup != null) {
				jThread = threadGroup.JObject;
			}
			if(name == null) {
				// A null name falls back to the .NET thread's Name, which can itself be null.
				name = Thread.CurrentThread.Name;
			}
			int result = NativeInterface.Attach (pInstance, jThread, name, bAsDaemon, 0, out env);
			if(result != 0) {
				throw new JuggerNETFrameworkException ("Attach() failed on native side");
			}
			return env;
		}

		/// <summary>
		/// Makes no native call and returns the passed env unchanged.
		/// </summary>
		public long Attach(long env) {
			return env;
		}

		public void Detach() {
			// Passes 0 as the env to the native detach.
			Detach(0);
		}

		public void Detach(long env) {
			int result = NativeInterface.Detach (pInstance, env);
			if(result != 0) {
				throw new JuggerNETFrameworkException ("Detach() failed on native side");
			}
		}

		public void Destroy() {
			int result = NativeInterface.Destroy (pInstance);
			if(result != 0) {
				throw new JuggerNETFrameworkException ("Destroy() failed on native side");
			}
			// Runs only after the native destroy returned 0; on failure the exception skips the
			// loader cleanup.
			JvmLoader.GetJvmLoader().UnloadCleanup(this);
		}

		///<summary>Get the native pointer that is wrapped by the JavaVM object.</summary>
		public long Ptr {
			get { return pInstance; }
		}

		///<summary>Get the free memory in the JVM.</summary>
		public long FreeMemory {
			// The selector is the only argument and pInstance is not passed, so the result does
			// not depend on which Jvm object is asked.
			get { return NativeInterface.GetMemory (0); }
		}

		///<summary>Get the maximum amount of memory the JVM will attempt to use.</summary>
		public long MaxMemory {
			get { return NativeInterface.GetMemory (1); }
		}

		///<summary>Get the total memory currently allocated for the JVM.</summary>
		public long TotalMemory {
			get { return NativeInterface.GetMemory (2); }
		}
	}
}
