using System;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    /// <summary>
    /// Marks the method of a component that the basic container calls after it created the
    /// component, before its space mode events are subscribed. It takes no parameter or the
    /// container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class ContainerInitializingAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks the method of a component that the basic container calls once all the components were
    /// created. It takes no parameter or the container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class ContainerInitializedAttribute : Attribute
    {
    }

    /// <summary>
    /// Base of the attributes of the methods called when the mode of a space changes. A method
    /// takes no parameter, the space proxy, or the space proxy and the space mode.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public abstract class AbstractSpaceModeChangedAttribute : Attribute
    {
        /// <summary>
        /// The name of the space proxy whose mode is listened to; empty for the container's only
        /// space proxy.
        /// </summary>
        public string SpaceProxyName { get; set; }
    }

    /// <summary>
    /// The method is called before the space becomes primary.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class BeforePrimaryAttribute : AbstractSpaceModeChangedAttribute
    {
    }

    /// <summary>
    /// The method is called after the space became primary.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class PostPrimaryAttribute : AbstractSpaceModeChangedAttribute
    {
    }

    /// <summary>
    /// The method is called before the space becomes backup.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class BeforeBackupAttribute : AbstractSpaceModeChangedAttribute
    {
    }

    /// <summary>
    /// The method is called after the space became backup.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class PostBackupAttribute : AbstractSpaceModeChangedAttribute
    {
    }
}
