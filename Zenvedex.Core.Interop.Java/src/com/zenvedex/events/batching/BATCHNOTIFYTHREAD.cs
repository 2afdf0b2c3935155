#pragma warning disable 436

using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace com.zenvedex.events.batching {
    [Guid("56bb121d-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699",
   JavaName = "com.zenvedex.events.batching.BatchNotifyThread")]
    public class BatchNotifyThread : java.lang.Thread
    {
        public BatchNotifyThread(JNIHandle jobj)
: base(jobj) {}

        /// <summary>
        /// Marshalled as "(Ljava/lang/String;JLcom/zenvedex/events/batching/BatchNotifier;)V": name,
        /// a long value, then the notifier, in that order.
        /// </summary>
        public BatchNotifyThread(string arg1,long arg2,BatchNotifier arg3)
: base(JNIHandle.NULL)
        {
            
jvalue[] _jargs = new jvalue[3];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
arg1)
                        .Add(
arg2)
                        .Add(
arg3))
            {
                
                // The base constructor got a null handle, so the object has no Java peer until
                // this Java constructor returns and its reference is stored. The argument set is
                // disposed only after that call.
                JObject = (long)(IntPtr)BatchNotifyThreadFld_0.CallObject(this,
_cmj_args);
            }
        }
        public void shutdown()
{
shutdownFld_2.CallVoid(this);
}
        /// <summary>
        /// This must stay above the JavaMethod fields, because static initializers run in textual
        /// order and each handle takes this registered class.
        /// </summary>
        private static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass(@"com/zenvedex/events/batching/BatchNotifyThread", typeof(BatchNotifyThread));
        private static readonly JavaMethod BatchNotifyThreadFld_0 = new JavaMethod(_cmj_theClass, typeof(BatchNotifyThread), "<init>", @"(Ljava/lang/String;JLcom/zenvedex/events/batching/BatchNotifier;)V", false, false);
        private static readonly JavaMethod runFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "run", @"()V", false, false);
        private static readonly JavaMethod shutdownFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", @"()V", false, false);
    }
}
