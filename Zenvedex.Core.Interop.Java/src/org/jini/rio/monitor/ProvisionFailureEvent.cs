/*
 * Wraps a Java ProvisionFailureEvent for .NET. The static constructor binds two Java constructors,
 * four setter and getter pairs and the static ID field, and each instance forwards calls through
 * its JObject handle. Constructors create the Java peer and store its reference. Setters pass
 * their single argument straight to CallVoid, and getters either wrap a raw non-zero handle or let
 * the bridge convert the result.
 */
using System;

#pragma warning disable 108

namespace org.jini.rio.monitor {


    /// <summary>
    /// An event signifying that there has been a failure
    /// provisioning a resource
    /// 
    /// @see net.jini.core.event.RemoteEvent
    /// </summary>
    [System.Runtime.InteropServices.Guid("3965bfa7-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.monitor.ProvisionFailureEvent")]
    public class ProvisionFailureEvent : org.jini.rio.event_.RemoteServiceEvent, java.io.Serializable {
        //
        //
        // Static Management
        //

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static Ralsanor.JuggerNET.JavaMethod ProvisionFailureEventFld_0;

        private static Ralsanor.JuggerNET.JavaMethod ProvisionFailureEventFld_1;

        private static Ralsanor.JuggerNET.JavaMethod setServiceElementFld_2;

        private static Ralsanor.JuggerNET.JavaMethod getServiceElementFld_3;

        private static Ralsanor.JuggerNET.JavaMethod setReasonFld_4;

        private static Ralsanor.JuggerNET.JavaMethod getReasonFld_5;

        private static Ralsanor.JuggerNET.JavaMethod setThrowableFld_6;

        private static Ralsanor.JuggerNET.JavaMethod getThrowableFld_7;

        private static Ralsanor.JuggerNET.JavaMethod setFailureTimeFld_8;

        private static Ralsanor.JuggerNET.JavaMethod getFailureTimeFld_9;


        /// <summary>
        /// Runs before the first use of the type. The ID binding passes true for both flags and is
        /// the one field here read as a static, through staticlongValue.
        /// </summary>
        static ProvisionFailureEvent() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/monitor/ProvisionFailureEvent", typeof(ProvisionFailureEvent));
            ProvisionFailureEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ProvisionFailureEvent), "<init>", "(Ljava/lang/Object;)V"
              , false, false);
            // The descriptor matches the Java overload taking Object, ServiceElement, String and
            // Throwable in that order, and the four-argument constructor below follows it.
            ProvisionFailureEventFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ProvisionFailureEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/ServiceElement;Ljava/lang/String;Ljava/lang/Throwable;)V"
              , false, false);
            setServiceElementFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setServiceElement", "(Lorg/jini/rio/core/ServiceElement;)V"
              , false, false);
            getServiceElementFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceElement), "getServiceElement", "()Lorg/jini/rio/core/ServiceElement;"
              , false, false);
            setReasonFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setReason", "(Ljava/lang/String;)V"
              , false, false);
            getReasonFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getReason", "()Ljava/lang/String;"
              , false, false);
            setThrowableFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setThrowable", "(Ljava/lang/Throwable;)V"
              , false, false);
            getThrowableFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getThrowable", "()Ljava/lang/Throwable;"
              , false, false);
            // The failure time crosses the bridge as a java.util.Date proxy, not as a .NET
            // DateTime.
            setFailureTimeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFailureTime", "(Ljava/util/Date;)V"
              , false, false);
            getFailureTimeFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Date), "getFailureTime", "()Ljava/util/Date;"
              , false, false);
            _cmj_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "ID", "J"
              , true, true);
        }



        //
        //
        // End Static Management
        //

        public ProvisionFailureEvent(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }

        /// <summary>
        /// The null handle is replaced by the Java constructor's result, and source is marshaled as
        /// a plain Java Object.
        /// </summary>
        public ProvisionFailureEvent(object source) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Ctor
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(source)) {
                base.JObject = (long) ((System.IntPtr)(ProvisionFailureEventFld_0.CallObject(this, cmj_argref)));
            }
        }

        public ProvisionFailureEvent(object source, org.jini.rio.core.ServiceElement sElem, string reason, java.lang.Throwable exception) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Ctor
            Ralsanor.JuggerNET.jvalue[] cmj_msgarr = new Ralsanor.JuggerNET.jvalue[4];
            // The Add calls must follow the descriptor order of source, sElem, reason, exception,
            // and the array length 4 equals that count.
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_argref = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_msgarr).Add(source).Add(sElem).Add(reason).Add(exception)) {
                base.JObject = (long) ((System.IntPtr)(ProvisionFailureEventFld_1.CallObject(this, cmj_argref)));
            }
        }

        //
        //
        // Instance Field Management
        //

        private static Ralsanor.JuggerNET.JavaField _cmj_ID;

        /// <summary>
        /// Read-only static property that reads the Java static field through its binding; no
        /// instance handle is involved, so it needs no GC.KeepAlive.
        /// </summary>
        public static long ID {
            get {
                long ret = _cmj_ID.staticlongValue;
                return ret;
            }
        }


        //
        //
        // End Instance Field Management
        //

        //
        // Class methods
        //
        // Instance methods
        public void setServiceElement(org.jini.rio.core.ServiceElement sElem) {
            // Passes sElem directly to CallVoid without building an argument array, unlike the
            // constructors.
            setServiceElementFld_2.CallVoid(this, sElem);
        }

        public org.jini.rio.core.ServiceElement getServiceElement() {
            // A zero raw handle means Java returned null; a non-zero one is wrapped in a new
            // ServiceElement proxy directly.
            if (getServiceElementFld_3.IsLeafType) {
                long cmj_result = (long)(((System.IntPtr)(getServiceElementFld_3.CallObject(this))));
                return ((cmj_result == 0) 
                            ? null
                            : new org.jini.rio.core.ServiceElement(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
            }
            else {
                // When the binding is not a leaf type, the bridge builds the managed object from
                // the result, with ServiceElement as the expected type.
                return ((org.jini.rio.core.ServiceElement)(getServiceElementFld_3.CallObject(this, typeof(org.jini.rio.core.ServiceElement), false)));
            }
        }

        public void setReason(string reason) {
            setReasonFld_4.CallVoid(this, reason);
        }

        public string getReason() {
            // CallString converts the Java reason to a .NET string.
            return getReasonFld_5.CallString(this);
        }

        public void setThrowable(java.lang.Throwable exception) {
            setThrowableFld_6.CallVoid(this, exception);
        }

        public java.lang.Throwable getThrowable() {
            // Uses the same leaf and non-leaf handling as getServiceElement, wrapping the
            // reference as java.lang.Throwable; the Java exception is returned as an object, not
            // thrown.
            if (getThrowableFld_7.IsLeafType) {
                long cmj_result = (long)(((System.IntPtr)(getThrowableFld_7.CallObject(this))));
                return ((cmj_result == 0) 
                            ? null
                            : new java.lang.Throwable(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
            }
            else {
                return ((java.lang.Throwable)(getThrowableFld_7.CallObject(this, typeof(java.lang.Throwable), false)));
            }
        }

        public void setFailureTime(java.util.Date date) {
            setFailureTimeFld_8.CallVoid(this, date);
        }

        public java.util.Date getFailureTime() {
            // Follows the same pattern, producing a java.util.Date proxy, or null for a zero
            // handle.
            if (getFailureTimeFld_9.IsLeafType) {
                long cmj_result = (long)(((System.IntPtr)(getFailureTimeFld_9.CallObject(this))));
                return ((cmj_result == 0) 
                            ? null
                            : new java.util.Date(new Ralsanor.JuggerNET.JNIHandle(cmj_result)));
            }
            else {
                return ((java.util.Date)(getFailureTimeFld_9.CallObject(this, typeof(java.util.Date), false)));
            }
        }
        
    } // End org.jini.rio.monitor.ProvisionFailureEvent.
}
