/*
 * Resolves assembly load requests by returning an assembly already loaded in the current AppDomain
 * whose full name equals the requested one, and traces the start and the outcome when verbose mode
 * is on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

public unsafe class Helper
{
    public static System.Reflection.Assembly OnAssemblyResolve(Object sender, ResolveEventArgs args)
    {
        if (Module1.IsVerbose())
        {
            Module1.TraceVerbose(String.Format("OnAssemblyResolve started, looking for assembly {1}. Current AppDomain Id {0}", AppDomain.CurrentDomain.Id, args.Name));
        }

        foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            // Exact, case-sensitive comparison of full display names, so a request whose version
            // or culture text differs is not matched.
            if (assembly.FullName == args.Name)
            {
                if (Module1.IsVerbose())
                {
                    Module1.TraceVerbose(String.Format("OnAssemblyResolve assembly found, ended successfully. Current AppDomain Id {0}", AppDomain.CurrentDomain.Id));
                }

                return assembly;
            }
        }

        if (Module1.IsVerbose())
        {
            Module1.TraceVerbose(String.Format("OnAssemblyResolve assembly not found, ended unsuccessfully. Current AppDomain Id {0}", AppDomain.CurrentDomain.Id));
        }
        return null;
    }
}
