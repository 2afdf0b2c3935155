/*
 * Outcome returned by BootstrapFromGatewayAndWait: a success flag and an Exception cause.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    public interface IBootstrapResult
    {
        bool Succeeded { get; }

        Exception FailureCause { get; }
    }
}
