/*
 * Sends generic admin calls. One form calls a method on a remote object, or on a class when no
 * proxy is given; the other calls a constructor and returns the new object's handle. Both write
 * the parameter type names and the arguments through PbsAdminBundle.WriteArguments, and both
 * release the reply stream after reading it.
 */
using ZenveDex.Core.Internal.Pbs.Commands.Admin;
using ZenveDex.Core.Internal.Pbs;

namespace ZenveDex.Core.Internal.Pbs.Commands.Admin
{
    static class PbsGenericAdminCommand
    {
        public static object Execute(DispatcherObjectProxy proxy, string className, string methodName, string[] methodParams, object[] args, out PbsAdminBundle.InteropType interopType,
            bool expectMap, bool expectString)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(PbsAdminBundle.BundleCode, PbsAdminBundle.GenericAdminCommand, proxy);
            output.WriteString(methodName);
            output.WriteStringArray(methodParams);
            PbsAdminBundle.WriteArguments(output, args);
            // The class name is written only when there is no target proxy, so the receiver must
            // apply the same condition when reading.
            if (proxy == null)
            {
                output.WriteString(className);
            }
            output.WriteBoolean(expectMap);
            output.WriteBoolean(expectString);
            PbsInputStream connector = PbsDispatcher.Execute(output, proxy as DispatcherObjectProxy);
            // expectMap doubles as returnNativeDictionary, so a map reply comes back as a
            // Dictionary only when it is true and as a handle otherwise.
            object retVal = PbsAdminBundle.ReadGenericObject(connector, out interopType, expectMap);

            PbsStreamResource.ReleaseStream(connector);
            return retVal;
        }
    }

    static class PbsGenericConstructorAdminCommand
    {
        internal static long Execute(string className, string [] methodParams, object [] args)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(PbsAdminBundle.BundleCode, PbsAdminBundle.GenericConstructorAdminCommand, null);
            output.WriteString(className);
            output.WriteStringArray(methodParams);
            PbsAdminBundle.WriteArguments(output, args);

            PbsInputStream connector = PbsDispatcher.Execute(output, null);
            // The handle can be passed to PbsAdminBundle.CreateDynamicProxy to get a proxy.
            long remoteObj = connector.ReadInt64();
            PbsStreamResource.ReleaseStream(connector);
            return remoteObj;
        }
    }
}
