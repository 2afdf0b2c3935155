/*
 * Starts main methods of Java classes through JVMBridge. Before each launch, ExecuteMain applies
 * the JetProviderSettings from ZenveDexFactory.Configuration and builds the XapNetEnvironment from
 * that same configuration. Each of the other methods fixes a class name, and the SystemBoot and
 * CLI methods also put one argument in front of the caller's arguments.
 */
using System;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.JavaExecuter
{
    public class JavaClassMainExecuter
    {
        public static void ExecuteMain(string javaClassName, string[] args)
        {
            CmdSpaceProxyFactory.ApplyJetProviderConfig(ZenveDexFactory.Configuration.Provider.JetProviderSettings);
            var environment = new XapNetEnvironment(ZenveDexFactory.Configuration);
            JVMBridge.ExecuteJavaMainMethod(javaClassName, args, new JVMConfig(environment));
        }

        public static void ExecuteSystemBoot(string services, string[] args)
        {
            ExecuteMain("com.zenvedex.start.SystemBoot", Prepend("services=" + services, args));
        }

        public static void ExecuteCli(string[] args)
        {
            ExecuteMain("com.zenvedex.admin.cli.GS", Prepend("config/services/services.config", args));
        }

        public static void ExecuteGui(string[] args)
        {
            ExecuteMain("com.zenvedex.admin.ui.MainUI", args);
        }

        public static void ExecuteWebUi(string[] args)
        {
            ExecuteMain("org.openspaces.launcher.Launcher", args);
        }

        /// <summary>
        /// Copies into a new array with arg first; a null or empty extraArgs gives a one-element
        /// array, e.g. Prepend("x", {"a","b"}) returns {"x","a","b"}.
        /// </summary>
        private static string[] Prepend(string arg, string[] extraArgs)
        {
            if (extraArgs == null || extraArgs.Length == 0)
                return new[] { arg };
            var array = new string[1 + extraArgs.Length];
            array[0] = arg;
            Array.Copy(extraArgs, 0, array, 1, extraArgs.Length);
            return array;
        }
    }
}
