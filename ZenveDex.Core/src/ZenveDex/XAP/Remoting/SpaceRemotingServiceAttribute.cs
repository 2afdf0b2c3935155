using System;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Marks a class whose instance the basic processing unit container creates and publishes as a
    /// remote service, under the lookup names of the interfaces it implements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class SpaceRemotingServiceAttribute : Attribute
    {
    }
}
