/*
 * Sends command-line arguments either to a services boot or to the core CLI executor. When the
 * first argument starts with "services", it takes an uppercased service list, sets the base config
 * path from that list, and boots with the remaining arguments. Any exception is written to the
 * console, followed by a line of asterisks, and not rethrown.
 */
using System;

namespace ZenveDex.Tools.Gs_Cli
{
    class Program
    {
        private const string ServicesPrefix = "services";

        static void Main(string[] args)
        {
            try
            {
                if (args.Length > 0 && args[0].StartsWith(ServicesPrefix))
                {
                    ExecuteSystemBoot(args);
                }
                else
                {
                    ZenveDex.Core.Internal.JavaExecuter.JavaClassMainExecuter.ExecuteCli(args);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Gs-cli terminated due to unexpected error:");
                Console.WriteLine(e.ToString());
                Console.WriteLine(new string('*', 60));
            }
        }

        private static void ExecuteSystemBoot(string[] args)
        {
            // A bare "services" takes the list from the next argument, while a joined form keeps
            // it after the prefix; both paths compare in uppercase.
            string serviceTypes = args[0].ToUpper();
            if (serviceTypes == ServicesPrefix.ToUpper())
            {
                serviceTypes = args[1].ToUpper();
                args = RemoveItems<string>(args, 2);
            }
            else
            {
                // Skips the prefix plus one separator character, so "services:gsm" becomes
                // "SERVICES:GSM" and then "GSM".
                serviceTypes = serviceTypes.Substring(ServicesPrefix.Length + 1);
                args = RemoveItems<string>(args, 1);
            }

            // The config path is set before the boot call starts.
            ZenveDex.Core.ZenveDexFactory.Configuration.BaseConfigFile.Path = GetBaseConfigFile(serviceTypes);

            ZenveDex.Core.Internal.JavaExecuter.JavaClassMainExecuter.ExecuteSystemBoot(serviceTypes, args);
        }

        /// <summary>
        /// Returns the elements from itemsToRemove onward, so removing 2 from a four-item array
        /// keeps items 2 and 3.
        /// </summary>
        private static T[] RemoveItems<T>(T[] array, int itemsToRemove)
        {
            T[] newArray = new T[array.Length - itemsToRemove];
            for (int i = 0; i < newArray.Length; i++)
            {
                newArray[i] = array[i + itemsToRemove];
            }
            return newArray;
        }

        private static string GetBaseConfigFile(string services)
        {
            // The matches are exact and case-sensitive, so only these lists are accepted, with GSM
            // and LH in either order; any other list throws NotSupportedException, which Main
            // catches and prints.
            if (services.Equals("GSA"))
            {
                return "$(XapNet.GsAgent.ConfigFile)";
            }
            if (services.Equals("GSC"))
            {
                return "$(XapNet.Gsc.ConfigFile)";
            }
            if (services.Equals("GSM") || services.Equals("GSM,LH") || services.Equals("LH,GSM"))
            {
                return "$(XapNet.Gsm.ConfigFile)";
            }
            if (services.Equals("ESM"))
            {
                return "$(XapNet.Esm.ConfigFile)";
            }
            if (services.Equals("LH"))
            {
                return "$(XapNet.Lus.ConfigFile)";
            }
            throw new NotSupportedException("Unsupported service - " + services);
        }
    }
}
