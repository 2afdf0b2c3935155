/*
 * Wraps net.jini.core.event.RemoteEvent, extending the EventObject proxy with an event ID, a
 * sequence number and a handback object. The constructor sends the four values to Java in
 * descriptor order and stores the returned reference. Each getter makes one Java call and keeps no
 * value on the .NET side.
 */
#pragma warning disable 436

using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace net.jini.core.event_ {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("bc2e11e3-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType = false, CodegenVersion = "3.3.30.2699",
   JavaName = "net.jini.core.event.RemoteEvent")]
    public class RemoteEvent : java.util.EventObject
    {
        public RemoteEvent(JNIHandle jobj)
: base(jobj) {}

        public RemoteEvent(object source,long eventID,long seqNum,java.rmi.MarshalledObject handback)
: base(JNIHandle.NULL)
        {
            
// The order is fixed by (Ljava/lang/Object;JJLjava/rmi/MarshalledObject;)V: source, then eventID
// and seqNum as two longs, then handback. Swapping the two longs compiles but exchanges the ID and
// the sequence number.
jvalue[] _jargs = new jvalue[4];
            using (JavaMethodArguments _cmj_args = new
JavaMethodArguments(_jargs)
                        .Add(
source)
                        .Add(
eventID)
                        .Add(
seqNum)
                        .Add(
handback))
            {
                
                JObject = (long)(IntPtr)RemoteEventFld_0.CallObject(this,
_cmj_args);
            }
        }
public long getID()
{

return getIDFld_1.CallLong(this);
}
public long getSequenceNumber()
{

return getSequenceNumberFld_2.CallLong(this);
}
        public java.rmi.MarshalledObject getRegistrationObject()
        {

            // A leaf return type is wrapped directly in a new MarshalledObject, with a zero handle
            // becoming null; otherwise the runtime creates the proxy. In Jini this returns the
            // handback passed to the constructor.
            if(getRegistrationObjectFld_3.IsLeafType)
            {
                long _cmj_r = (long)(IntPtr)getRegistrationObjectFld_3.CallObject(this);
                return (_cmj_r == 0) ? null : new
java.rmi.MarshalledObject(new JNIHandle(_cmj_r));
            } else
            {

                 return (java.rmi.MarshalledObject)getRegistrationObjectFld_3.CallObject(this, typeof(java.rmi.MarshalledObject), false);
            }
        }
        private static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass(@"net/jini/core/event/RemoteEvent", typeof(RemoteEvent));
        private static readonly JavaMethod RemoteEventFld_0 = new JavaMethod(_cmj_theClass, typeof(RemoteEvent), "<init>", @"(Ljava/lang/Object;JJLjava/rmi/MarshalledObject;)V", false, false);
        private static readonly JavaMethod getIDFld_1 = new JavaMethod(_cmj_theClass, typeof(long), "getID", @"()J", false, false);
        private static readonly JavaMethod getSequenceNumberFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getSequenceNumber", @"()J", false, false);
        private static readonly JavaMethod getRegistrationObjectFld_3 = new JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "getRegistrationObject", @"()Ljava/rmi/MarshalledObject;", false, false);
    }
}
