using System;
using ZenveDex.Core.Internal.JavaExecuter;
using ZenveDex.Core;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace ZenveDex.Tools.Gs_ui
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // to find native dlls we need to add the native directory to the system path
                string gsHome = ZenveDexFactory.Configuration.RuntimeDir.Path;
                // this is in case of Path being a partial path - we want the full path
                string nativeDir = Path.GetFullPath(gsHome + "\\lib\\platform\\native".Replace('\\', Path.DirectorySeparatorChar));
                string oldPath = Environment.GetEnvironmentVariable("PATH");
                // Appending rather than prepending means earlier PATH entries win if they hold a
                // same-named dll.
                Environment.SetEnvironmentVariable("PATH", oldPath + Path.PathSeparator + nativeDir);

                JavaClassMainExecuter.ExecuteGui(args);
                // The event is never signalled and nothing else holds it, so this wait never
                // returns; the process stays alive until killed, keeping the console started above
                // running.
                WaitHandle[] wh = { new ManualResetEvent(false)};
                WaitHandle.WaitAny(wh);
            }
            catch (Exception e)
            {
                // Any failure, including a missing runtime dir, ends here and then Main returns.
                MessageBox.Show(e.ToString(), "Error in ZenveDex Management Center", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
