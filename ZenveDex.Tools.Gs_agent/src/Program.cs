using ZenveDex.Core.Internal.JavaExecuter;
using System;

namespace ZenveDex.Tools.Gs_agent
{
	class Program
	{
		static void Main(string[] args)
		{

			// Any exception from the boot call is caught and printed, so Main returns normally
			// instead of crashing.
			try
			{
				JavaClassMainExecuter.ExecuteSystemBoot("GSA", args);
			}
			catch (Exception e)
			{
				Console.WriteLine("Gs-agent terminated due to unexpected error:");
				Console.WriteLine(e.ToString());
				// Sixty asterisks close the error report.
				Console.WriteLine(new string('*', 60));
			}
		}
	}
}
