using System;
using System.Linq;
using System.Reflection;
using ZenveDex.Core.Admin.ServiceGrid;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Internal.Pbs.Executers.AdminCallbacks
{
    /// <summary>
    /// Invokes an admin event delegate with the arguments the other side sends: an int32 count,
    /// then each argument in the generic admin object layout. Proxy handles become admin proxies of
    /// the delegate's parameter types. The reply is a bool, true once the delegate has run.
    /// </summary>
    class PbsAdminCallbackInvoke : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            Delegate callback = PbsExecuter.AdminCallbacksBundle.GetHandle(handleId);
            ParameterInfo[] parameters = callback.Method.GetParameters();

            int count = input.ReadInt32();
            object[] args = new object[count];
            for (int i = 0; i < count; i++)
            {
                PbsAdminBundle.InteropType interopType;
                object arg = PbsAdminBundle.ReadGenericObject(input, out interopType, true);
                if (interopType == PbsAdminBundle.InteropType.SingleProxy && arg != null && i < parameters.Length)
                {
                    // Event args that only name a component (SpaceAddedEventArgs(ISpace), ...) are built
                    // around a proxy of that component.
                    Type type = parameters[i].ParameterType;
                    ConstructorInfo ctor = typeof(AbstractEventArgsRemotePbsObject).IsAssignableFrom(type) ? null
                        : type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                            .FirstOrDefault(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType.IsInterface);
                    arg = ctor != null
                        ? ctor.Invoke(new[] { PbsAdminBundle.CreateDynamicProxy(ctor.GetParameters()[0].ParameterType, (long)arg) })
                        : PbsAdminBundle.CreateDynamicProxy(type, (long)arg);
                }
                args[i] = arg;
            }

            callback.DynamicInvoke(args);
            output.WriteBoolean(true);
        }
    }
}
