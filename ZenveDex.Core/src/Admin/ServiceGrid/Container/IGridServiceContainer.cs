using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;

namespace ZenveDex.Core.Admin.ServiceGrid.Container
{
    /// <summary>
    /// A single running service grid container (information, statistics and operations).
    /// </summary>
    /// <remarks>
    /// <h4>The Grid Service Container:</h4>
    /// <para>The Service Grid is a substantial part of the Overall ZenveDex platform. It is in charge of the setup
    /// and execution of processing units (which in turn contain Java POJOs/Beans running within).
    /// </para>
    /// <para>
    /// The Grid Service Container is where the processing unit instances (runtime entity) are actually executed.
    /// There is no direct programmatic way to create a Grid Service Container. Grid Service Containers
    /// can be started from the command line or using the 
    /// {@link org.openspaces.admin.gsa.GridServiceAgent}. A Grid Service Container
    /// (or several ones) can be started per machine.
    /// </para>
    /// <para>
    /// A Grid Service Container has names associated with it. When Processing Units are deployed (or started
    /// explicitly), they will be automatically allocated to containers (and bootstrapped on those containers).
    /// If no containers exists, the first container to be automatically discovered will bootstrap the Processing
    /// Unit.
    /// </para>
    /// <para>The Grid Service Container has two operations, {@link #kill()} and {@link #shutdown()}. Kill will
    /// perform an immediate shutdown of the Grid Service Agent (the JVM will shutdown as well). Shutdown will
    /// attempty to gracefully shutdown the agent (the JVM will shutdown as well).
    /// </para>
    /// <para>
    /// There are several important notes regarding isolation of Processing Unit instances running
    /// within the same physical Grid Service Container:
    /// <ul>
    /// <li>
    /// Even within the same container, there is isolation between processing unit instances with regards
    /// to Spring and other framework configurations.
    /// </li>
    /// <li>
    /// Services exposed within the context of a single processing unit instance must have global names when
    /// running within the same container as instances for other processing units. This is the case of JMX registered
    /// MBeans, exposed JNDI services and non scope related system properties. The need for such isolation is to
    /// enable unique accessing of those services. These resources should have names that are based on the PU?s
    /// instance id to ensure uniqueness.
    /// </li>
    /// <li>
    /// Two Processing Unit instances from the same processing unit (partition/instance id) should not be started
    /// on the same container. Since the current implementation does not provide a clean way to
    /// support such behavior (mainly with regards to having services uniquely named within the same
    /// container), the lookup service groups can not be dynamically configured from within the PU itself.
    /// In such case the groups should be configured through the administration API.
    /// </li>
    /// </ul>
    /// </para>
    /// *
    /// <para>
    /// For more information see the ZenveDex reference documentation on: "The Service Grid Service
    /// Grid Service Container section".
    /// </para>
    /// </remarks>
    public interface IGridServiceContainer : IAgentGridComponent, IGridComponent, IDiscoverableComponent, IAdminAware, IMachineAware, ITransportAware, IOperatingSystemAware, IVirtualMachineAware, IZoneAware, IDumpProvider, IEnumerable<IProcessingUnitInstance>
    {
        /// <summary>
        /// Wait for the specified number of processing unit instances to start running within this grid service
        /// container (using default timeout).
        /// </summary>
        /// <remarks>
        /// Note, use this method with a certain degree of caution. Since the state of an admin might change over time
        /// (and agents are either discovered or break), using this method for applications that rely on a specific
        /// number of agents is not recommended (unless you explicitly test for null).
        /// </remarks>
        /// <param name="numberOfProcessingUnitInstances">The number of instances to wait for.</param>
        /// <returns>True if the specified number of instances were reached, or false if a specific timeout is defined and ran out.</returns>
        bool WaitFor(int numberOfProcessingUnitInstances);

        /// <summary>
        /// Wait for the specified number of processing unit instances to start running within this grid service
        /// container (using a specific timeout).
        /// </summary>
        /// <remarks>
        /// Note, use this method with a certain degree of caution. Since the state of an admin might change over time
        /// (and agents are either discovered or break), using this method for applications that rely on a specific
        /// number of agents is not recommended (unless you explicitly test for null).
        /// </remarks>
        /// <param name="numberOfProcessingUnitInstances">The number of instances to wait for.</param>
        /// <param name="timeout">The timeout to wait for the given number of instances to run within this grid service container.</param>
        /// <returns>True if the specified number of instances were reached, or false if a specific timeout is defined and ran out.</returns>
        bool WaitFor(int numberOfProcessingUnitInstances, TimeSpan timeout);

        /// <summary>
        /// Wait for the specified number of processing unit instances (of a specific processing unit name) to start
        /// running within this grid service container (using default timeout).
        /// </summary>
        /// <remarks>
        /// Note, use this method with a certain degree of caution. Since the state of an admin might change over time
        /// (and agents are either discovered or break), using this method for applications that rely on a specific
        /// number of agents is not recommended (unless you explicitly test for null).
        /// </remarks>
        /// <param name="numberOfProcessingUnitInstances">The number of instances of a certain processing unit to wait for.</param>
        /// <param name="processingUnitName">The processing unit name to wait for.</param>
        /// <returns>True if the specified number of instances were reached, or false if a specific timeout is defined and ran out.</returns>
        bool WaitFor(string processingUnitName, int numberOfProcessingUnitInstances);

        /// <summary>
        /// Wait for the specified number of processing unit instances (of a specific processing unit name) to start
        /// running within this grid service container (using a specific timeout).
        /// </summary>
        /// <remarks>
        /// Note, use this method with a certain degree of caution. Since the state of an admin might change over time
        /// (and agents are either discovered or break), using this method for applications that rely on a specific
        /// number of agents is not recommended (unless you explicitly test for null).
        /// </remarks>
        /// <param name="numberOfProcessingUnitInstances">The number of instances of a certain processing unit to wait for.</param>
        /// <param name="processingUnitName">The processing unit name to wait for.</param>
        /// <param name="timeout">The timeout to wait for the given number of instances of the PU to run within this grid service container.</param>
        /// <returns>True if the specified number of instances were reached, or false if a specific timeout is defined and ran out.</returns>
        bool WaitFor(string processingUnitName, int numberOfProcessingUnitInstances, TimeSpan timeout);

        /// <summary>
        /// Returns a list of all the Processing Unit Instances deployed on this container.
        /// </summary>
        IList<IProcessingUnitInstance> ProcessingUnitInstances { get; }

        /// <summary>
        /// Returns a list of all the Processing Unit Instances deployed on this container of a specific Processing Unit.
        /// </summary>
        /// <param name="processingUnitName">The Processing Unit to search for.</param>
        IList<IProcessingUnitInstance> GetProcessingUnitInstances(string processingUnitName);

        /// <summary>
        /// Returns <code>true</code> if the Processing Unit Instance is currently instantiated on this container.
        /// </summary>
        /// <param name="processingUnitInstance"></param>
        /// <returns></returns>
        bool Contains(IProcessingUnitInstance processingUnitInstance);

        /// <summary>
        /// Occurs when a processing unit instance is added to this container.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.pu.events.ProcessingUnitInstanceAddedEventListener")]
        event EventHandler<ProcessingUnitInstanceAddedEventArgs> ProcessingUnitInstanceAdded;

        /// <summary>
        /// Occurs when a processing unit instance is removed from this container.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.pu.events.ProcessingUnitInstanceRemovedEventListener")]
        event EventHandler<ProcessingUnitInstanceRemovedEventArgs> ProcessingUnitInstanceRemoved;
    }

}
