/*
 * Exposes a Java batch event object to .NET code by extending the proxy for
 * EntryArrivedRemoteEvent. A static constructor registers the Java class by its slash-separated
 * name, then looks up each constructor and method once by name and JNI signature. An instance
 * either wraps a handle it is given or creates a new Java object through a bound <init> call and
 * stores the returned handle in JObject. getEvents hands back the Java RemoteEvent array as a
 * RemoteEventArray proxy, or null when Java returns no object.
 */
namespace com.zenvedex.events.batching {
    using Ralsanor.JuggerNET;
    using System;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="com.zenvedex.events.batching.BatchRemoteEvent", CodegenVersion="3.3.30.2699")]
    [System.Runtime.InteropServices.Guid("a1a6b0b5-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class BatchRemoteEvent : com.fendelio.core.client.EntryArrivedRemoteEvent {
        private static JavaClass    _cmj_theClass;

        #region Native method bindings
        private static JavaMethod  BatchRemoteEventFld_0;
        private static JavaMethod  BatchRemoteEventFld_1;
        private static JavaMethod  getEventsFld_2;
        private static JavaMethod  writeExternalFld_3;
        private static JavaMethod  readExternalFld_4;
        #endregion

        #region Constructors
        static BatchRemoteEvent() {
            // The class has to be registered first, because every JavaMethod below is built from
            // _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/batching/BatchRemoteEvent", typeof(BatchRemoteEvent));
            #region Constructor bindings
            BatchRemoteEventFld_0 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchRemoteEvent), "<init>", "()V", false, false);
            // This signature takes one argument, an array of net.jini RemoteEvent, and returns V
            // (void), which is how JNI types every constructor.
            BatchRemoteEventFld_1 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchRemoteEvent), "<init>", "([Lnet/jini/core/event/RemoteEvent;)V", false, false);
            #endregion
            #region Method bindings
            getEventsFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEventArray), "getEvents", "()[Lnet/jini/core/event/RemoteEvent;", false, false);
            writeExternalFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
            #endregion
        }

        public BatchRemoteEvent(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// The base gets a null handle because the Java object does not exist yet; the &lt;init&gt;
        /// call creates it, and the returned handle becomes JObject.
        /// </summary>
        public BatchRemoteEvent() : base(JNIHandle.NULL) {
            base.JObject = (long)BatchRemoteEventFld_0.CallObject(this);
        }

        public BatchRemoteEvent(net.jini.core.event_.RemoteEventArray arg1) : base(JNIHandle.NULL) {
            jvalue[] _jargs = new jvalue[1];
            // The using block disposes the argument holder as soon as the Java constructor has
            // returned.
            using(JavaMethodArguments _jcallargs = new JavaMethodArguments(_jargs).Add(arg1)) {
                base.JObject = (long)BatchRemoteEventFld_1.CallObject(this, _jcallargs);
            }
        }

        #endregion
        #region Methods
        public net.jini.core.event_.RemoteEventArray getEvents() {
            if(getEventsFld_2.IsLeafType) {
                long _jretval = (long)getEventsFld_2.CallObject(this);
                // A zero handle means Java returned null, so no proxy is built around it.
                return (_jretval == 0L) ? (null) : new net.jini.core.event_.RemoteEventArray(new JNIHandle(_jretval));
            }
            else {
                object _jretval = (net.jini.core.event_.RemoteEventArray)getEventsFld_2.CallObject(this, typeof(net.jini.core.event_.RemoteEventArray), false);
                return (net.jini.core.event_.RemoteEventArray)_jretval;
            }
        }

        #endregion
    }
}
