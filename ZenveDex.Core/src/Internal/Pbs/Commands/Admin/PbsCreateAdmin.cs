/*
 * Creates a remote admin. It sends the discovery groups, locators, credentials, the
 * unmanaged-spaces flag and this AppDomain's id, reads back one handle and wraps it in an
 * IServiceGridAdmin proxy.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Internal.Pbs;

namespace ZenveDex.Core.Internal.Pbs.Commands.Admin
{
    class PbsCreateAdmin
    {
        public static IServiceGridAdmin Execute(ICollection<string> groups, ICollection<string> locators, string userName, string password, bool discoverUnmanagedSpaces)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream(PbsAdminBundle.BundleCode, PbsAdminBundle.CreateAdmin, null);
            // groups and locators must not be null, since the List constructor throws
            // ArgumentNullException on null.
            List<String> groupsList = new List<String>(groups);
            output.WriteStringArray(groupsList.ToArray());
            List<String> locatorsList = new List<String>(locators);
            output.WriteStringArray(locatorsList.ToArray());
            output.WriteString(userName);
            output.WriteString(password);
            output.WriteBoolean(discoverUnmanagedSpaces);
            // The AppDomain the processing units this admin deploys are hosted from (a grid service
            // manager of this process deploys into it).
            output.WriteInt32(AppDomain.CurrentDomain.Id);
            PbsInputStream connector = PbsDispatcher.Execute(output, null);
            long remoteObj = connector.ReadInt64();
            // The reply stream is released once the handle is read, before the proxy is built.
            PbsStreamResource.ReleaseStream(connector);
            return (IServiceGridAdmin)PbsAdminBundle.CreateDynamicProxy(typeof(IServiceGridAdmin), remoteObj);
        }
    }
}
