/*
 * Wraps a Java ExecutorService so .NET code can hand it work and shut it down. The static
 * constructor registers the class and builds one descriptor per forwarded method, and instance
 * methods call through them with the wrapped handle. Methods taking a collection pack it into a
 * one-slot jvalue array tagged as java.util.Collection. By contrast, execute passes its Runnable
 * directly with its declared type. The lifecycle queries return the Java booleans as they are.
 */
namespace java.util.concurrent {
    using System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ExecutorServiceImpl :   /*public*/ JuggerNETProxyObject
    , java.util.concurrent.ExecutorService
     {
        static readonly JavaClass _cmj_theClass;

        static readonly JavaMethod shutdownFld_0;
        static readonly JavaMethod shutdownNowFld_1;
        static readonly JavaMethod isShutdownFld_2;
        static readonly JavaMethod isTerminatedFld_3;
        static readonly JavaMethod invokeAllFld_4;
        static readonly JavaMethod invokeAnyFld_5;
        static readonly JavaMethod executeFld_6;

        static ExecutorServiceImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/concurrent/ExecutorService", typeof(java.util.concurrent.ExecutorService), typeof(java.util.concurrent.ExecutorServiceImpl), null);
            shutdownFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "()V", /*static*/ false, /*isInterface*/ false);
            shutdownNowFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "shutdownNow", "()Ljava/util/List;", /*static*/ false, /*isInterface*/ false);
            isShutdownFld_2 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isShutdown", "()Z", /*static*/ false, /*isInterface*/ false);
            isTerminatedFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isTerminated", "()Z", /*static*/ false, /*isInterface*/ false);
            invokeAllFld_4 = new JavaMethod(_cmj_theClass, typeof(java.util.List), "invokeAll", "(Ljava/util/Collection;)Ljava/util/List;", /*static*/ false, /*isInterface*/ false);
            invokeAnyFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Object), "invokeAny", "(Ljava/util/Collection;)Ljava/lang/Object;", /*static*/ false, /*isInterface*/ false);
            // This descriptor takes a java.lang.Runnable, so any object of the C#
            // java.lang.Runnable type, such as a RunnableImpl, can be handed in.
            executeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "execute", "(Ljava/lang/Runnable;)V", /*static*/ false, /*isInterface*/ false);
        }

        public ExecutorServiceImpl(JNIHandle jobj) : base(jobj) {}

        public static ExecutorServiceImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new ExecutorServiceImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public void shutdown(){
            shutdownFld_0.CallVoid(this);
        }

        /// <summary>
        /// Returns the Java List converted to the java.util.List proxy type. Under the
        /// ExecutorService contract, it holds the tasks that never started.
        /// </summary>
        public java.util.List shutdownNow(){
            return (java.util.List)shutdownNowFld_1.CallObject(this, /*tClass*/ typeof(java.util.List), false);
        }

        public bool isShutdown(){
            return isShutdownFld_2.CallBool(this);
        }

        public bool isTerminated(){
            return isTerminatedFld_3.CallBool(this);
        }

        public java.util.List invokeAll(java.util.Collection arg1){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(arg1, typeof(java.util.Collection))) {
                // Under the ExecutorService contract, the Java call blocks until every task in
                // arg1 has completed. It returns a list of futures, which comes back as a
                // java.util.List proxy.
                return (java.util.List)invokeAllFld_4.CallObject(this, /*tClass*/ typeof(java.util.List), false, args);
            }
        }

        public object invokeAny(java.util.Collection arg1){
            jvalue[] fjargs = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(fjargs).Add(arg1, typeof(java.util.Collection))) {
                // The result is the value of one task that completed, typed only as object.
                return invokeAnyFld_5.CallObject(this, /*tClass*/ typeof(System.Object), false, args);
            }
        }

        public void execute(java.lang.Runnable arg1){
            // The Runnable is passed with its declared type instead of through a jvalue array.
            executeFld_6.CallVoid(this, arg1, typeof(java.lang.Runnable));

        }
    }
}
