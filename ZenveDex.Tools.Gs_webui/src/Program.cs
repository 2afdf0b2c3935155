using System;
using System.Threading;
using ZenveDex.Core.Internal.JavaExecuter;

namespace ZenveDex.Tools.Gs_webui {
	/// <summary>
	///     The main program
	/// </summary>
	internal class Program {
		/// <summary>
		///     The main entry point for the application.
		/// </summary>
		private static void Main(string[] args) {
			try {
				JavaClassMainExecuter.ExecuteWebUi(args);
				// The event is never signaled, so WaitAny blocks forever and keeps the process
				// alive until it is stopped externally.
				WaitHandle[] waitHandles = new WaitHandle[] {new ManualResetEvent(false)};
				WaitHandle.WaitAny(waitHandles);
			}
			catch (Exception e) {
				Console.WriteLine("Telsalia-webui terminated due to unexpected error:");
				Console.WriteLine(e);
				// The line of 60 asterisks marks the end of the error output.
				Console.WriteLine(new string('*', 60));
			}
		}
	}
}
