/*
 * Proxies a Java remote service event that is built from an event source and whose setters assign
 * the event ID, sequence number and handback. The class extends the RemoteEvent proxy, so
 * inherited members come from there. The members declared here call Java through four handles
 * built once in the static constructor and shared by all instances. ThresholdEvent in this
 * document extends this class.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.event_
{
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, JavaName="org.jini.rio.event.RemoteServiceEvent", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("fbb6f9ef-4e4b-4734-9a52-ff2784a96fba")]
    public class RemoteServiceEvent :
        net.jini.core.event_.RemoteEvent, java.io.Serializable
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// setEventID and setSequenceNumber use the (J)V descriptor, so each takes a 64-bit long;
        /// setHandback takes a MarshalledObject.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod RemoteServiceEventFld_0;
        private static Ralsanor.JuggerNET.JavaMethod setEventIDFld_1;
        private static Ralsanor.JuggerNET.JavaMethod setSequenceNumberFld_2;
        private static Ralsanor.JuggerNET.JavaMethod setHandbackFld_3;

        static RemoteServiceEvent()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "org/jini/rio/event/RemoteServiceEvent", 
                typeof(org.jini.rio.event_.RemoteServiceEvent));

            RemoteServiceEventFld_0 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.RemoteServiceEvent), "<init>", "(Ljava/lang/Object;)V", false, false);

            setEventIDFld_1 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setEventID", "(J)V", false, false);

            setSequenceNumberFld_2 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSequenceNumber", "(J)V", false, false);

            setHandbackFld_3 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setHandback", "(Ljava/rmi/MarshalledObject;)V", false, false);

        }

		/// <summary>
		/// This constructor is used by the framework to create an instance of this
		/// proxy type, wrapping a pre-existing instance of a org.jini.rio.event.RemoteServiceEvent object.
		/// User code must never call this constructor.
		/// </summary>
		public RemoteServiceEvent(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Starts from a null handle like the other proxy constructors here, then stores the Java
        /// reference from &lt;init&gt;(Object) as JObject; source fills the single argument slot.
        /// </summary>
        public RemoteServiceEvent(object source) :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(source))
            {
                JObject = (long)RemoteServiceEventFld_0.CallObject(this, __cmj_jargs);
            }
        }

        public void setEventID(long eventID)
        {
            setEventIDFld_1.CallVoid(this, eventID);
        }

        public void setSequenceNumber(long seqNum)
        {
            setSequenceNumberFld_2.CallVoid(this, seqNum);
        }

        /// <summary>
        /// The handback must already be a MarshalledObject proxy; the MarshalledObject constructor
        /// is where an arbitrary object gets wrapped for this call.
        /// </summary>
        public void setHandback(java.rmi.MarshalledObject handback)
        {
            setHandbackFld_3.CallVoid(this, handback);
        }
    }

}
