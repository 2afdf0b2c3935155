/*
 * Serves as the base for services that resolve their arguments, log them under the display name,
 * and start the Java system boot with a fixed service list set by each subclass.
 */
using System;
using ZenveDex.Core.Internal.JavaExecuter;

namespace ZenveDex.Services {
    public abstract class ZenveDexSystemBootService : ZenveDexServiceBase{
        private readonly string _serviceType;
        private readonly string _systemBootServices;

        protected ZenveDexSystemBootService(string serviceType, string systemBootServices) : base(serviceType) {
            _serviceType = serviceType;
            _systemBootServices = systemBootServices;
        }

        protected override void DoServiceJob(string[] args) {
            args = CreateArgsFromCommandLine(args);
            string str = String.Join(" ", args);
            Log("Starting " + _serviceType+" Service with arguments: (" + str + ")");
            // The subclass's list string is passed unchanged, commas included.
            JavaClassMainExecuter.ExecuteSystemBoot(_systemBootServices, args);
        }
    }
}
