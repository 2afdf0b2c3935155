/*
 * Runs as a service that resolves its start arguments, logs them, and passes them to the Java
 * command-line entry point.
 */
using System;
using ZenveDex.Core.Internal.JavaExecuter;

namespace ZenveDex.Services {
    public class CliService : ZenveDexServiceBase {
        public CliService() : base("Command Line Service") {
        }

        protected override void DoServiceJob(string[] args) {
            args = CreateArgsFromCommandLine(args);
            String str = String.Join(" ", args);
            Log("Starting Cli Service with arguments: ("+str+")");

            // Blocks until the Java side returns, so the closing log line marks the end of the job
            // thread.
            JavaClassMainExecuter.ExecuteCli(args);
            Log("Cli service closed");
        }
    }
}
