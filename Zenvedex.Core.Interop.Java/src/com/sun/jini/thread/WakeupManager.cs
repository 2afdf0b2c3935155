/*
 * Wraps the Java class com.sun.jini.thread.WakeupManager and its nested Ticket class for use from
 * .NET. A manager is made with the parameterless constructor and tasks are handed to it with
 * schedule, which returns a Ticket. That Ticket can later be passed to cancel, while cancelAll,
 * isEmpty and stop act on the manager as a whole. Each wrapper forwards to a JavaMethod or
 * JavaField handle resolved once in a static constructor, passing this so the call lands on the
 * wrapped Java object. Ticket exposes its when and task fields for reading, plus compareTo.
 */
using System;
using System.Runtime.InteropServices;
using global::Ralsanor.JuggerNET;

using global::java.lang;

namespace com.sun.jini.thread
{


    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.thread.WakeupManager")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b97ceb02-4e4b-4734-9a52-ff2784a96fba")]
    public class WakeupManager : java.lang.Object
    {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod WakeupManagerFld_0;
        
        private static JavaMethod scheduleFld_1;
        
        private static JavaMethod cancelFld_2;
        
        private static JavaMethod cancelAllFld_3;
        
        private static JavaMethod isEmptyFld_4;
        
        private static JavaMethod stopFld_5;
        
        static WakeupManager()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/thread/WakeupManager", typeof(com.sun.jini.thread.WakeupManager));
            // <init> is the JNI name for a constructor, and this handle backs the parameterless
            // .NET constructor.
            WakeupManagerFld_0 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.thread.WakeupManager), "<init>", "()V", false, false);
            scheduleFld_1 = new JavaMethod(_cmj_theClass, typeof(com.sun.jini.thread.WakeupManager.Ticket), "schedule", "(JLjava/lang/Runnable;)Lcom/sun/jini/thread/WakeupManager$Ticket;", false, false);
            cancelFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "(Lcom/sun/jini/thread/WakeupManager$Ticket;)V", false, false);
            cancelAllFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "cancelAll", "()V", false, false);
            isEmptyFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
            stopFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java handle without creating a new Java object; schedule uses the
        /// nested Ticket counterpart of this pattern.
        /// </summary>
        public WakeupManager(JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Starts with a null handle and then stores the new Java object's handle in JObject, so
        /// the instance has no Java object behind it until that call returns.
        /// </summary>
        public WakeupManager() : 
                base(JNIHandle.NULL)
        {
            this.JObject = ((long)((System.IntPtr)(WakeupManagerFld_0.CallObject(this))));
        }
        
        /// <summary>
        /// when goes in as a long and task is added with its declared type Runnable, matching the
        /// (JLjava/lang/Runnable;) descriptor. The result is null when Java returns null, and
        /// otherwise a Ticket wrapper.
        /// </summary>
        public com.sun.jini.thread.WakeupManager.Ticket schedule(long when, Runnable task)
        {
            jvalue[] __cmj_jargs = new jvalue[2];
            using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(when).Add(((object)(task)), typeof(java.lang.Runnable)))
            {
                if (scheduleFld_1.IsLeafType)
                {
                    long RET = ((long)((System.IntPtr)(scheduleFld_1.CallObject(this, cmj_JavaMethodArguments))));
                    if ((RET == 0))
                    {
                        return null;
                    }
                    else
                    {
                        return new com.sun.jini.thread.WakeupManager.Ticket(new JNIHandle(RET));
                    }
                }
                return ((com.sun.jini.thread.WakeupManager.Ticket)(scheduleFld_1.CallObject(this, typeof(com.sun.jini.thread.WakeupManager.Ticket), false, cmj_JavaMethodArguments)));
            }
        }
        
        /// <summary>
        /// Passes the Ticket, such as one returned by schedule, straight through as the single Java
        /// argument.
        /// </summary>
        public void cancel(com.sun.jini.thread.WakeupManager.Ticket t)
        {
            cancelFld_2.CallVoid(this, t);
        }
        
        public void cancelAll()
        {
            cancelAllFld_3.CallVoid(this);
        }
        
        public bool isEmpty()
        {
            return isEmptyFld_4.CallBool(this);
        }
        
        public void stop()
        {
            stopFld_5.CallVoid(this);
        }
        
        [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.sun.jini.thread.WakeupManager$Ticket")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("3ffdd1ac-4e4b-4734-9a52-ff2784a96fba")]
        public class Ticket : java.lang.Object, java.lang.Comparable
        {
            
            /// <summary>
            /// Ticket has its own registration, which hides the outer class's _cmj_theClass inside
            /// this nested type.
            /// </summary>
            private static JavaClass _cmj_theClass;
            
            private static JavaMethod compareToFld_0;
            
            private static JavaField _cmj_when;
            
            private static JavaField _cmj_task;
            
            static Ticket()
            {
                _cmj_theClass = JavaClass.RegisterClass("com/sun/jini/thread/WakeupManager$Ticket", typeof(com.sun.jini.thread.WakeupManager.Ticket));
                compareToFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
                // Both fields are registered as instance fields and are given getters only, so the
                // wrappers read them but never write them.
                _cmj_when = new JavaField(_cmj_theClass, typeof(long), "when", "J", false, true);
                _cmj_task = new JavaField(_cmj_theClass, typeof(java.lang.Runnable), "task", "Ljava/lang/Runnable;", false, true);
            }
            
            public Ticket(JNIHandle jobj) : 
                    base(jobj)
            {
            }
            
            public long when
            {
                get
                {
                    // KeepAlive keeps this wrapper reachable until the native read has finished,
                    // so it cannot be collected while its handle is still in use.
                    long RET = _cmj_when.get_instlongValue(this.JObject);
                    System.GC.KeepAlive(this);
                    return RET;
                }
            }
            
            public Runnable task
            {
                get
                {
                    Runnable RET = ((Runnable)(_cmj_task.get_instobjectValue(this.JObject)));
                    System.GC.KeepAlive(this);
                    return RET;
                }
            }
            
            /// <summary>
            /// The argument is passed as a plain object, matching the java.lang.Object parameter in
            /// the descriptor.
            /// </summary>
            public int compareTo(object o)
            {
                jvalue[] __cmj_jargs = new jvalue[1];
                using (JavaMethodArguments cmj_JavaMethodArguments = new JavaMethodArguments(__cmj_jargs).Add(o))
                {
                    return compareToFld_0.CallInt(this, cmj_JavaMethodArguments);
                }
            }
        }
    }
}
