/*
 * Proxies the Java RemoteDiscoveryEvent, a RemoteEvent subclass, for .NET callers. Construction
 * either wraps an existing Java reference or builds a new Java event from six values passed in JNI
 * signature order. The accessors forward to Java: isDiscarded returns a flag, getRegistrars
 * returns an array proxy and getGroups returns a Map proxy. All descriptors are resolved once in
 * the static constructor.
 */
namespace net.jini.discovery {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET.DotNETRuntime;
    using java.io;
    using java.lang;
    using java.security;
    using java.util;
    using net.jini.core.event_;
    using net.jini.core.lookup;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.RemoteDiscoveryEvent")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("3f2a861c-4e4b-4734-9a52-ff2784a96fba")]
    public class RemoteDiscoveryEvent : net.jini.core.event_.RemoteEvent {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod RemoteDiscoveryEventFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod isDiscardedFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod getRegistrarsFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getGroupsFld_3;
        
        static RemoteDiscoveryEvent() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/RemoteDiscoveryEvent", typeof(RemoteDiscoveryEvent));
            // The signature reads as Object, long, long, MarshalledObject, boolean, Map. These are
            // the same six parameters, in the same order, as the .NET constructor below.
            RemoteDiscoveryEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.RemoteDiscoveryEvent), "<init>", "(Ljava/lang/Object;JJLjava/rmi/MarshalledObject;ZLjava/util/Map;)V", false, false);
            isDiscardedFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isDiscarded", "()Z", false, false);
            // [L...; is a Java array of ServiceRegistrar, returned as the ServiceRegistrarArray
            // proxy.
            getRegistrarsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;", false, false);
            getGroupsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getGroups", "()Ljava/util/Map;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java event reference without constructing a new one.
        /// </summary>
        public RemoteDiscoveryEvent(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        public RemoteDiscoveryEvent(object source, long eventID, long seqNum, java.rmi.MarshalledObject handback, bool discarded, java.util.Map groups) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Six slots, one for each parameter in the constructor descriptor.
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[6];
            // The Add order must follow the descriptor. eventID and seqNum fill the two J slots in
            // that order, and groups is passed with its Map interface type.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(source).Add(eventID).Add(seqNum).Add(handback).Add(discarded).Add(groups, typeof(java.util.Map))) {
                this.JObject = ((long)(global::System.IntPtr)RemoteDiscoveryEventFld_0.CallObject(this, _cmj_jargs));
            }
        }
        
        public bool isDiscarded() {
            return isDiscardedFld_1.CallBool(this);
        }
        
        public net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
            // When the descriptor reports a leaf type, the raw reference is wrapped directly; a
            // zero reference means Java returned null, so null is returned.
            if (getRegistrarsFld_2.IsLeafType) {
                long _cmj_jobj = ((long)(global::System.IntPtr)getRegistrarsFld_2.CallObject(this));
                return ((_cmj_jobj == 0) ? null : new net.jini.core.lookup.ServiceRegistrarArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobj)));
            }
            else {
                // Otherwise the descriptor converts the result to ServiceRegistrarArray itself.
                return ((net.jini.core.lookup.ServiceRegistrarArray)(getRegistrarsFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false)));
            }
        }
        
        public java.util.Map getGroups() {
            return ((java.util.Map)(getGroupsFld_3.CallObject(this, typeof(java.util.Map), false)));
        }
    }
}
