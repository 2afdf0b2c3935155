/*
 * Starts a space from the first command-line argument, or "mySpace" when none is given, then
 * blocks so the process stays up while it runs. Arguments that look like URLs go through
 * ZenveDexFactory.FindSpace, and plain names create an embedded space. Startup failures are
 * written to the console instead of escaping Main.
 */
using System;
using System.Linq;
using System.Threading;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Tools.SpaceInstance
{
    public class Program
    {
        public static void Main(string[] args)
        {
            try
            {
                ISpaceProxy space;
                var urlOrName = args.Length == 0 ? "mySpace" : args[0];
                bool isUrl = urlOrName.StartsWith("/./");
                bool isQueryString = urlOrName.Contains("?");

                // A query string alone also marks a URL, so "mySpace?x=1" becomes "/./mySpace?x=1"
                // before lookup.
                if(isUrl || isQueryString)
                {
                    if(!isUrl)
                        urlOrName = "/./"+urlOrName;

                    Console.WriteLine("Starting Space Instance with Url: "+ urlOrName+", please wait.");
                    space = ZenveDexFactory.FindSpace(urlOrName);
                } else
                {
                    Console.WriteLine("Starting Space Instance with Name: " + urlOrName + ", please wait.");
                    space = new EmbeddedSpaceFactory(urlOrName).Create();
                }

                var hooks = new[] { new ManualResetEvent(false) };
                // Nothing in this code signals the event, so the wait holds the thread here
                // indefinitely.
                WaitHandle.WaitAll(hooks);
                space.Dispose();

            }
            catch (FinderException ex)
            {
                Console.WriteLine();
                Console.WriteLine("Failed to start space: " + ex.Message);
                Console.WriteLine(new string('*',60));
            }
            catch(ZenveDexConfigurationException ex)
            {
                Console.WriteLine();
                Console.WriteLine("Failed to start space: " + ex.Message);
                Console.WriteLine(new string('*', 60));
            }
            catch (Exception ex)
            {
                // Unlike finder and configuration failures, unexpected exceptions also print their
                // stack trace.
                Console.WriteLine();
                Console.WriteLine("Failed to start space: " + ex.Message);
                Console.WriteLine(ex.StackTrace);
                Console.WriteLine(new string('*', 60));
            }
        }
    }
}
