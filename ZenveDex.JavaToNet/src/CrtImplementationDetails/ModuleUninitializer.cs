/*
 * Collects EventHandler callbacks on a stack and runs them when the current AppDomain unloads or
 * the process exits. The static constructor builds the single instance held in
 * _ModuleUninitializer, and that instance's constructor subscribes SingletonDomainUnload to both
 * events. AddHandler pushes handlers and the unload callback walks them, both under the same
 * static lock, so a registration and an unload walk cannot interleave.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using System.Runtime.Versioning;

namespace CrtImplementationDetails
{
    class ModuleUninitializer : Stack
    {
        private static Object @lock = new Object();

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            // lockTaken becomes true only once Monitor.Enter actually holds the lock, so the
            // finally block releases it only in that case.
            bool lockTaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(@lock, ref lockTaken);
                // Prepares the handler's target for a constrained execution region ahead of the
                // unload path that will call it.
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(@lock);
            }
        }

        [System.Runtime.ConstrainedExecution.PrePrepareMethod]
        [SecurityCritical]
        private void SingletonDomainUnload(Object source, EventArgs arguments)
        {
            bool lockTaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(@lock, ref lockTaken);

                // A Stack enumerates from the top down, so handlers run in reverse order of
                // registration: if A is pushed before B, B runs first.
                foreach (EventHandler handler in this)
                {
                    handler(source, arguments);
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(@lock);

            }
        }
    
        [SecurityCritical]
        static ModuleUninitializer()
        {
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = new EventHandler(this.SingletonDomainUnload);
            System.AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        internal static ModuleUninitializer _ModuleUninitializer;
    }
}
