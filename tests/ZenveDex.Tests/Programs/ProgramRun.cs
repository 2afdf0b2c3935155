using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace ZenveDex.Tests.Programs
{
    /// <summary>
    /// Runs a built program as a user would, collecting what it prints; disposing ends it.
    /// </summary>
    internal sealed class ProgramRun : IDisposable
    {
        private readonly Process _process;
        private readonly StringBuilder _output = new StringBuilder();

        internal static string BinDir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>Starts "mono exe args" in the binaries folder; stdin is written then closed.</summary>
        internal static ProgramRun Mono(string exe, string args, string stdin = null)
        {
            return new ProgramRun("mono", "\"" + Path.Combine(BinDir, exe) + "\" " + args, stdin);
        }

        internal ProgramRun(string fileName, string args, string stdin = null)
        {
            var info = new ProcessStartInfo(fileName, args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
                WorkingDirectory = BinDir,
            };
            _process = new Process { StartInfo = info };
            DataReceivedEventHandler collect = (s, e) => { if (e.Data != null) lock (_output) _output.AppendLine(e.Data); };
            _process.OutputDataReceived += collect;
            _process.ErrorDataReceived += collect;
            _process.Start();
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            if (stdin != null)
            {
                _process.StandardInput.Write(stdin);
            }
            _process.StandardInput.Close();
        }

        internal int Id
        {
            get { return _process.Id; }
        }

        internal string Output
        {
            get { lock (_output) return _output.ToString(); }
        }

        /// <summary>Waits until the text was printed (true), or the program ended or the time is up (false).</summary>
        internal bool WaitFor(string text, int timeoutMs = 60000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < timeoutMs)
            {
                if (Output.Contains(text)) return true;
                if (_process.HasExited)
                {
                    _process.WaitForExit();
                    return Output.Contains(text);
                }
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>Waits until the program has ended (true) or the time is up (false).</summary>
        internal bool WaitForExit(int timeoutMs = 60000)
        {
            return _process.WaitForExit(timeoutMs);
        }

        /// <summary>Runs to the end (or until the time is up) and returns what was printed.</summary>
        internal static string OutputOf(ProgramRun run, string until, int timeoutMs = 60000)
        {
            using (run)
            {
                run.WaitFor(until, timeoutMs);
                return run.Output;
            }
        }

        public void Dispose()
        {
            try
            {
                if (!_process.HasExited)
                {
                    _process.Kill();
                }
            }
            catch (InvalidOperationException)
            {
                // It ended between the check and the kill.
            }
            _process.WaitForExit(5000);
            _process.Dispose();
        }
    }
}
