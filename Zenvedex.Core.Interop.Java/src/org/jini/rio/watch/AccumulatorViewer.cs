/*
 * Wraps a Java Swing panel class as a .NET proxy. The static constructor registers the Java class
 * once and binds its method handles by name and JNI signature. Each instance holds a JNI handle to
 * one Java object, obtained either from an existing handle or by running the Java constructor with
 * a single object argument. Each wrapper method forwards its call to the bound Java method through
 * JuggerNET.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
    /** <summary>
     * <code>AccumulatorViewer</code> displays an IndexViewer for a Watchable
     * service that implements the Accumulator.
     * </p>
     * </summary>
     **/
    [Guid("98234f5c-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.AccumulatorViewer")]
    public class AccumulatorViewer : javax.swing.JPanel, javax.swing.event_.TreeSelectionListener, java.util.EventListener {
        /// <summary>
        /// Registered Java class shared by all instances; every method handle below is resolved
        /// against it.
        /// </summary>
        private static JavaClass _cmj_theClass; 
        private static JavaMethod AccumulatorViewerFld_0;
        private static JavaMethod getServiceFld_1;
        private static JavaMethod setServiceFld_2;
        private static JavaMethod removeNotifyFld_3;
        private static JavaMethod addNotifyFld_4;
        private static JavaMethod setVisibleFld_5;
        private static JavaMethod valueChangedFld_6;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static AccumulatorViewer() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/AccumulatorViewer", typeof(AccumulatorViewer));

            
            // "<init>" with "(Ljava/lang/Object;)V" binds the Java constructor that takes one
            // Object.
            AccumulatorViewerFld_0  = new JavaMethod(_cmj_theClass,  typeof(AccumulatorViewer), "<init>", "(Ljava/lang/Object;)V", false, false);
            
            getServiceFld_1  = new JavaMethod(_cmj_theClass,  typeof(java.rmi.Remote), "getService", "()Ljava/rmi/Remote;", false, false);
            
            setServiceFld_2  = new JavaMethod(_cmj_theClass,  typeof(void), "setService", "(Lorg/jini/rio/watch/Watchable;)V", false, false);
            
            removeNotifyFld_3  = new JavaMethod(_cmj_theClass,  typeof(void), "removeNotify", "()V", false, false);
            
            addNotifyFld_4  = new JavaMethod(_cmj_theClass,  typeof(void), "addNotify", "()V", false, false);
            
            setVisibleFld_5  = new JavaMethod(_cmj_theClass,  typeof(void), "setVisible", "(Z)V", false, false);
            
            valueChangedFld_6  = new JavaMethod(_cmj_theClass,  typeof(void), "valueChanged", "(Ljavax/swing/event/TreeSelectionEvent;)V", false, false);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, given its handle, without constructing a new
        /// one.
        /// </summary>
        public AccumulatorViewer(JNIHandle jobj) : base(jobj) { }
        
        /// <summary>
        /// Starts with a null handle because the Java object does not exist yet; the constructor
        /// call below creates it and stores its handle in JObject.
        /// </summary>
        public AccumulatorViewer(object item) : base(JNIHandle.NULL) {            
            jvalue[] jargs = new jvalue[1];
            // The using block disposes the argument wrapper as soon as the Java call returns.
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(item) ) {					
                JObject = (long)(IntPtr)AccumulatorViewerFld_0.CallObject((JavaProxy)this, cmj_jargs);
            }
        }
                        
        public java.rmi.Remote getService() {            
            // Converts the returned Java object to a .NET proxy typed as java.rmi.Remote.
            return (java.rmi.Remote)getServiceFld_1.CallObject((JavaProxy)this, typeof(java.rmi.Remote), false);
        }
        
        public void setService(org.jini.rio.watch.Watchable service) {            
            // Passes typeof(Watchable) so the argument is marshalled as the interface type named
            // in the bound signature.
            setServiceFld_2.CallVoid((JavaProxy)this, service, typeof(org.jini.rio.watch.Watchable));
        }
        
        public void valueChanged(javax.swing.event_.TreeSelectionEvent evt) {            
            // Forwards a Swing tree-selection event to the Java panel's handler, which is how this
            // proxy serves as a TreeSelectionListener.
            valueChangedFld_6.CallVoid((JavaProxy)this, evt);
        }
                        

    } // End class AccumulatorViewer
}
