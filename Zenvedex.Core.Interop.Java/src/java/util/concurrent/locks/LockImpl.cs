/*
 * Wraps a Java java.util.concurrent.locks.Lock object, reached through a JNI handle, so .NET code
 * can call its lock, lockInterruptibly, tryLock and unlock methods. The static constructor
 * registers the Java class once and looks up each method by name and JNI signature. Each wrapper
 * method then invokes its cached method on this instance's handle.
 */
using System;
using Ralsanor.JuggerNET;

#pragma warning disable 109



namespace java.util.concurrent.locks
{
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class LockImpl : JuggerNETProxyObject
    , Lock
    {
        public LockImpl(JNIHandle jobj) : base(jobj)
        {
        }
        
        /// <summary>
        /// Returns a new wrapper over a duplicate of the proxy's handle when its Java object is a
        /// Lock, and null otherwise.
        /// </summary>
        public static LockImpl From(Object proxy)
        {
            if (_cmj_theClass.IsTypeOf(((JavaProxy) proxy)))
                return new LockImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }
    
        private static JavaClass _cmj_theClass;
        
        static LockImpl()
        {
            // The method lookups below need _cmj_theClass, so registration must run first.
            _cmj_theClass = JavaClass.RegisterClass("java/util/concurrent/locks/Lock", typeof(Lock), typeof(LockImpl), null);
            lock_Fld_0 = new JavaMethod(_cmj_theClass, typeof(void), "lock", "()V", false, false);
            lockInterruptiblyFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "lockInterruptibly", "()V", false, false);
            tryLockFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "tryLock", "()Z", false, false);
            unlockFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "unlock", "()V", false, false);
        }
        
        #region Wrappers for Java methods.
        
        #region Methods for Java method: lock
        
        private static JavaMethod lock_Fld_0;
    
        public void lock_()
        {
            lock_Fld_0.CallVoid(this);
        }
        
        #endregion
        
        #region Methods for Java method: lockInterruptibly
        
        private static JavaMethod lockInterruptiblyFld_1;
    
        public void lockInterruptibly()
        {
            lockInterruptiblyFld_1.CallVoid(this);
        }
        
        #endregion
        
        #region Methods for Java method: tryLock
        
        private static JavaMethod tryLockFld_2;
    
        public bool tryLock()
        {
            // The "()Z" signature returns a Java boolean, read back through CallBool; per
            // Lock.tryLock it is true only when the lock was free and is now held.
            return tryLockFld_2.CallBool(this);
        }
        
        #endregion
        
        #region Methods for Java method: unlock
        
        private static JavaMethod unlockFld_3;
    
        public void unlock()
        {
            unlockFld_3.CallVoid(this);
        }
        
        #endregion
        
        #endregion
        
    }
}
