/*
 * Holds process-wide support pieces: a volatile AppDomain flag, raw-memory helpers for a 28-byte
 * native buffer, and ModuleUninitializer. ModuleUninitializer keeps a lock-guarded stack of
 * EventHandler callbacks and runs them when the current AppDomain unloads or the process exits.
 * The static constructor creates the lock and then the single instance, whose private constructor
 * subscribes SingletonDomainUnload to both events. AddHandler pushes callbacks, and because they
 * are run by enumerating the stack, the most recently added one runs first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Collections.Generic;
using System.Collections;
using System.Security;
using System.Threading;
using std;

public class AppDomainContext
{
    /// <summary>
    /// Volatile, so each thread reads the latest written value; it starts false.
    /// </summary>
    public static volatile Boolean _isAppDomainAssociated = false;
}

namespace std
{
    [Microsoft.VisualC.MiscellaneousBits(64)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    [Microsoft.VisualC.DebugInfoInPDB]
    [System.Runtime.CompilerServices.UnsafeValueType]
    internal partial struct NativeBuffer
    {
        /// <summary>
        /// Puts the buffer into the same reset state that Release leaves it in, then has Assign
        /// copy from the source at offset 0 with uint.MaxValue as the count.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyConstruct(NativeBuffer* buffer, NativeBuffer* source)
        {
            *(int*)((byte*)buffer + 20) = 7;
            *(int*)((byte*)buffer + 16) = 0;
            *(short*)buffer = 0;
            Assign(buffer, source, 0u, uint.MaxValue);
        }

        [SpecialName]
        public unsafe static void Release(NativeBuffer* buffer)
        {
            // The pointer at offset 0 is freed only when the int at offset 20 is 8 or more;
            // otherwise nothing is freed before the reset.
            if (8u <= (uint)(*(int*)((byte*)buffer + 20)))
            {
                Delete((IntPtr)(*(int*)buffer));
            }
            *(int*)((byte*)buffer + 20) = 7;
            *(int*)((byte*)buffer + 16) = 0;
            *(short*)buffer = 0;
        }
    }

    [NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB]
    [Microsoft.VisualC.MiscellaneousBits(64)]
    internal struct NativeCopyHelper
    {
        [SpecialName]
        public unsafe static void AssignFrom(NativeCopyHelper* target, NativeCopyHelper* source)
        {
        }
    }

    [Microsoft.VisualC.DebugInfoInPDB]
    [Microsoft.VisualC.MiscellaneousBits(64)]
    [NativeCppClass]
    internal struct NativeMoveHelper
    {
        [SpecialName]
        public unsafe static void AssignFrom(NativeMoveHelper* target, NativeMoveHelper* source)
        {
        }
    }
}

namespace Lifecycle
{
    internal class ModuleUninitializer : Stack
    {
        [SecurityCritical]
        static ModuleUninitializer()
        {
            // The lock is created before the instance, so it exists by the time AddHandler or
            // SingletonDomainUnload can run.
            ModuleUninitializer.@lock = new Object();
            ModuleUninitializer._ModuleUninitializer = new ModuleUninitializer();
        }
    
        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            Boolean lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                // Enter sets lockTaken only when the lock is actually acquired, so the finally
                // block exits only a lock that is held.
                Monitor.Enter((Object)ModuleUninitializer.@lock, ref lockTaken);
                // Prepares the delegate ahead of time so it can be invoked inside a constrained
                // region during unload.
                RuntimeHelpers.PrepareDelegate((Delegate)handler);
                this.Push((Object)handler);
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit((Object)ModuleUninitializer.@lock);
            }
        }
        
        private static Object @lock;

        internal static ModuleUninitializer _ModuleUninitializer;

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = new EventHandler(this.SingletonDomainUnload);
            // The same handler is subscribed to DomainUnload and ProcessExit.
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }
        
        [PrePrepareMethodAttribute]
        [SecurityCritical]
        private void SingletonDomainUnload(Object source, EventArgs arguments)
        {
            Boolean lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter((Object)ModuleUninitializer.@lock, ref lockTaken);
                // Enumerating does not pop, so the handlers stay on the stack; a Stack enumerates
                // from the most recently pushed item.
                IEnumerator enumerator = this.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        ((EventHandler)enumerator.Current).Invoke(source, arguments);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit((Object)ModuleUninitializer.@lock);
            }
        }
    }

    [Serializable]
    internal class OpenMPWithMultipleAppdomainsException : Exception
    {
        /// <summary>
        /// Used when the exception is deserialized.
        /// </summary>
        protected OpenMPWithMultipleAppdomainsException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
        public OpenMPWithMultipleAppdomainsException() { }
    }
}
