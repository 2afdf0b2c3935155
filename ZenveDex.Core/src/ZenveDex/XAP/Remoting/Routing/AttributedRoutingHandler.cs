using System.Reflection;
using ZenveDex.Core.Metadata;

namespace ZenveDex.XAP.Remoting.Routing
{
    /// <summary>
    /// The default routing of a remote call, taken from its first argument: the value of the
    /// argument's property marked with <see cref="SpaceRoutingAttribute"/>, else the argument
    /// itself. A method without arguments has no routing.
    /// </summary>
    public class AttributedRoutingHandler : IRemoteRoutingHandler
    {
        public object ComputeRouting(ISpaceRemotingInvocation invocation)
        {
            object[] arguments = invocation.Arguments;
            if (arguments == null || arguments.Length == 0 || arguments[0] == null)
                return null;

            object argument = arguments[0];
            foreach (PropertyInfo property in argument.GetType().GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                if (property.IsDefined(typeof(SpaceRoutingAttribute), true))
                    return property.GetValue(argument, null);
            }
            return argument;
        }
    }
}
