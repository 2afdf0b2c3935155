/*
 * Serves as the base for hosted services. OnStart runs the subclass's DoServiceJob on a background
 * thread, waits up to three seconds, and fails the start if the job threw in that window. The job
 * thread reports failure to OnStart through a shared field. Static helpers fall back to the
 * configured command line when no start arguments arrive, split it into quote-aware tokens, and
 * append timestamped lines to log.txt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceProcess;
using System.Threading;

namespace ZenveDex.Services {
    public abstract class ZenveDexServiceBase : ServiceBase {
        /// <summary>
        /// Set by the job thread and read once after the join; a failure after three seconds is
        /// stored but never reported.
        /// </summary>
        private Exception initException;
        private readonly string _serviceName;

        /// <summary>
        /// Runs on the worker thread and may block for the service's whole life; anything it throws
        /// counts as an init failure.
        /// </summary>
        protected abstract void DoServiceJob(string[] args);

        protected ZenveDexServiceBase(string serviceName) {
            _serviceName = serviceName;
        }

        protected override void OnStart(string[] args) {
            base.OnStart(args);
            Log("Starting service {0}...", _serviceName);
            var thread = new Thread(DelegateServiceJob);
            // The job stays in the Java boot's main; it must not keep the process up once the
            // service has stopped. Mono still waits at exit for a background thread that is in
            // Java, so the exit is finished when it begins (after mono-service's own clean-up).
            thread.IsBackground = true;
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Environment.Exit(Environment.ExitCode);
            thread.Start(args);
            //Wait for 3 seconds to see if service has a problem on init or not
            thread.Join(3000);
            // A job that returned normally within the window also leaves this null, so the start
            // still succeeds.
            if (initException != null) {
                Log("Error starting service {0}: {1}", _serviceName, initException);
                //This cause the event that tell the OS that service is stopped
                throw initException;
            }
            Log("Service {0} started successfully.", _serviceName);
        }

        protected override void OnStop() {
            Log("Service {0} stopped.", _serviceName);
            base.OnStop();
        }

        protected override void OnShutdown() {
            Log("Service {0} shutdown.", _serviceName);
            base.OnShutdown();
        }

        private void DelegateServiceJob(object parameters) {
            try {
                DoServiceJob((string[])parameters);
            } catch (Exception ex) {
                initException = ex;
            }
        }

        /// <summary>
        /// Start arguments win: the configured line is used only when args is null or empty; with
        /// no configured line either, the null or empty array is returned as is.
        /// </summary>
        protected static string[] CreateArgsFromCommandLine(string[] args) {
            if (args == null || args.Length == 0) {
                var config = Program.Configuration;
                if (config != null) {
                    if (!string.IsNullOrEmpty(config.CommandLine)) {
                        Log("ZenveDex.Services section found in config, using config command line");
                        args = CreateParamters(config.CommandLine);
                    } else {
                        Log("CommandLine in ZenveDex.Services section  is null, using service args");
                    }
                } else {
                    Log("No ZenveDex.Services section found in config, using service args");
                }
            }
            return args;
        }

        /// <summary>
        /// Splits on single spaces and rejoins quoted runs. Example: -a "x y" "z" splits into -a,
        /// "x, y", "z"; -a is added, "x opens a run, y" closes it as "x y", and "z" is unquoted to
        /// z, giving [-a, x y, z]. A null or empty input returns null.
        /// </summary>
        protected static string[] CreateParamters(string startParameters) {
            string[] args = null;
            if (!string.IsNullOrEmpty(startParameters)) {
                List<string> list = new List<string>();
                var parseState = StringArgsParseState.NotInQuotes;
                string[] split = startParameters.Split(' ');
                string jointString = string.Empty;
                int argNum = 0;
                while (argNum < split.Length) {
                    switch (parseState) {
                        case StringArgsParseState.NotInQuotes:
                            // Length above one stops a lone quote from both opening and closing; a
                            // trailing escaped quote does not close.
                            if (split[argNum].Length > 1 && split[argNum].StartsWith("\"") &&
                                split[argNum].EndsWith("\"") && !split[argNum].EndsWith("\\\"")) {
                                list.Add(split[argNum].Substring(1, split[argNum].Length - 2).Replace("\\\"", "\"")); // a quoted token without spaces
                                argNum++;
                            } else if (split[argNum].StartsWith("\"")) {
                                parseState = StringArgsParseState.InQuotes;
                                jointString = split[argNum].Substring(1).Replace("\\\"", "\""); // remove quote from start of string
                                argNum++;
                            } else {
                                list.Add(split[argNum].Replace("\\\"", "\""));
                                argNum++;
                            }
                            break;
                        case StringArgsParseState.InQuotes:
                            // Rejoining with one space restores the separator that Split removed.
                            if (split[argNum].EndsWith("\"") && !split[argNum].EndsWith("\\\"")) {
                                jointString = jointString + " " + split[argNum].Substring(0, split[argNum].Length - 1).Replace("\\\"", "\""); // remove quote from end of string
                                parseState = StringArgsParseState.NotInQuotes;
                                list.Add(jointString);
                                jointString = string.Empty;
                            } else {
                                jointString = jointString + " " + split[argNum].Replace("\\\"", "\"");
                            }
                            argNum++;
                            break;
                    }
                }
                args = list.ToArray();
            }
            return args;
        }

        /// <summary>
        /// Opens, appends to and closes the file on each call; any formatting or file error is
        /// swallowed so logging cannot fail the caller.
        /// </summary>
        internal static void Log(string message, params object[] args) {
            try {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");
                message = string.Format(DateTime.Now + ": " + message, args);
                using (var sw = new StreamWriter(file, true)) {
                    sw.WriteLine(message);
                }
            } catch {
            }
        }

        private enum StringArgsParseState {
            NotInQuotes,
            InQuotes
        }
    }
}
