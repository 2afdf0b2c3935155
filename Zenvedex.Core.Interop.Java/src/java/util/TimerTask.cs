using System;
namespace java.util {
    /// <summary>
    /// Abstract proxy for java.util.TimerTask. run has no body here, so an existing Java task is
    /// wrapped as TimerTaskImpl.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(
     IsLeafType   = false
     , CodegenVersion = "3.3.30.2699"
     , JavaName   = "java.util.TimerTask")]
    public abstract class TimerTask : java.lang.Object, java.lang.Runnable {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod runFld_0;
        private static Ralsanor.JuggerNET.JavaMethod cancelFld_1;
        private static Ralsanor.JuggerNET.JavaMethod scheduledExecutionTimeFld_2;
        
        static TimerTask() {
            // TimerTaskImpl is registered as the concrete type because TimerTask is abstract and
            // cannot be created to wrap a Java object.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/TimerTask", typeof(TimerTask), typeof(TimerTask.TimerTaskImpl), null);
            runFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
            cancelFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "cancel", "()Z", false, false);
            scheduledExecutionTimeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "scheduledExecutionTime", "()J", false, false);
        }
        /// <summary>
        /// Wraps a JNI object reference to an instance of type java.util.TimerTask.
        /// </summary>
        public TimerTask(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

        /// <summary>
        /// When implemented by subclasses, action to be performed.
        /// </summary>
        public abstract void run();
        /// <summary>
        /// This wrapper method on java.util.TimerTask invokes the method cancel.
        /// </summary>
        public bool cancel() {
            // As defined by java.util.TimerTask, the result is true when at least one scheduled
            // run was prevented.
            return cancelFld_1.CallBool(this);
        }
        /// <summary>
        /// This wrapper method on java.util.TimerTask invokes the method scheduledExecutionTime.
        /// </summary>
        public long scheduledExecutionTime() {
            return scheduledExecutionTimeFld_2.CallLong(this);
        }

        /// <summary>
        /// The concrete proxy class that wraps instances of java.util.TimerTask.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class TimerTaskImpl : TimerTask {
    
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod runFld_0;
        
        /// <summary>
        /// Same arguments as the TimerTask registration. Keep them identical, since either static
        /// constructor may run first.
        /// </summary>
        static TimerTaskImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/TimerTask", typeof(TimerTask), typeof(TimerTask.TimerTaskImpl), null);
            runFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
        }
        /// <summary>
        /// Wraps a JNI object reference to an instance of type java.util.TimerTask.
        /// </summary>
        public TimerTaskImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
    

        /// <summary>
        /// This wrapper method on java.util.TimerTask invokes the method run.
        /// It is valid only on the concrete proxy class TimerTask.TimerTaskImpl.
        /// </summary>
        public override void run() {
            // The Java run method executes on the calling thread, not on a timer thread.
            runFld_0.CallVoid(this);
        }
        }
    }
}
