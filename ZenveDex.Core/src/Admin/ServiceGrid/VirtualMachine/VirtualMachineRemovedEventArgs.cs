/*
 * Event data carrying the removed virtual machine; only this assembly can construct it, and the
 * stored reference never changes afterwards.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.VirtualMachine
{
	public class VirtualMachineRemovedEventArgs : EventArgs 
    {
	    private readonly IVirtualMachine _virtualMachine;

        internal VirtualMachineRemovedEventArgs(IVirtualMachine virtualMachine) 
        {
            _virtualMachine = virtualMachine;
        }

        public IVirtualMachine VirtualMachine
        {
            get { return _virtualMachine; }
        }
    }
}
