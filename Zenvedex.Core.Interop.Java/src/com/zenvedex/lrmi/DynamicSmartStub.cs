/*
 * Lets .NET code create and drive the Java class com.zenvedex.lrmi.DynamicSmartStub through
 * JuggerNET. The static constructor registers the class and builds one handle per Java constructor
 * or method from its JNI descriptor. Every wrapper member then forwards to its handle, passing
 * this for instance methods and null for the static extractDynamicSmartStubFrom. One .NET
 * constructor wraps a reference already obtained from Java; the other creates a new Java object
 * and stores its reference. Object results are either converted by the bridge or, for the static
 * lookup, wrapped here, with zero mapped to null.
 */
using Ralsanor.JuggerNET;

namespace com.zenvedex.lrmi {

    /// <summary>
    /// Proxy class for Java class com.zenvedex.lrmi.DynamicSmartStub
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.lrmi.DynamicSmartStub")]
    [System.Runtime.InteropServices.GuidAttribute("1c49db6b-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DynamicSmartStub : java.lang.Object, java.lang.reflect.InvocationHandler, java.io.Serializable, java.rmi.Remote {

        /////////////////////////////////////////////////////////
        // Statics section
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Handle for the Java constructor, named &lt;init&gt; as JNI requires and with a void
        /// descriptor. Only the two-argument .NET constructor invokes it.
        /// </summary>
        private static JavaMethod DynamicSmartStubFld_0;
        /// <summary>
        /// These method handles are built once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static JavaMethod invokeFld_1;
        private static JavaMethod invokeRemoteFld_2;
        private static JavaMethod getInvocationHandlerFld_3;
        private static JavaMethod getConnectionURLFld_4;
        private static JavaMethod getRemoteObjIDFld_5;
        private static JavaMethod getLocalObjImplFld_6;
        private static JavaMethod extractDynamicSmartStubFromFld_7;
        private static JavaMethod isCollocatedFld_8;
        private static JavaMethod isClosedFld_9;
        private static JavaMethod closeFld_10;

        static DynamicSmartStub ()
        {
            _cmj_theClass = JavaClass.RegisterClass ( "com/zenvedex/lrmi/DynamicSmartStub", typeof ( DynamicSmartStub ) );
            
            // The constructor descriptor takes a Remote and then an ITransportConfig, the same
            // order in which the .NET constructor adds its arguments.
            DynamicSmartStubFld_0 = new JavaMethod( _cmj_theClass, typeof ( DynamicSmartStub ) ,  
                "<init>", "(Ljava/rmi/Remote;Lcom/zenvedex/config/lrmi/ITransportConfig;)V", false, false );
            invokeFld_1 = new JavaMethod( _cmj_theClass, typeof ( System.Object ) , 
                "invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", false, false );
            invokeRemoteFld_2 = new JavaMethod( _cmj_theClass, typeof ( System.Object ) , 
                "invokeRemote", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", false, false );
            getInvocationHandlerFld_3 = new JavaMethod( _cmj_theClass, typeof ( java.lang.reflect.InvocationHandler ) , 
                "getInvocationHandler", "()Ljava/lang/reflect/InvocationHandler;", false, false );
            getConnectionURLFld_4 = new JavaMethod( _cmj_theClass, typeof ( string ) , 
                "getConnectionURL", "()Ljava/lang/String;", false, false );
            getRemoteObjIDFld_5 = new JavaMethod( _cmj_theClass, typeof ( long ) , 
                "getRemoteObjID", "()J", false, false );
            getLocalObjImplFld_6 = new JavaMethod( _cmj_theClass, typeof ( System.Object ) , 
                "getLocalObjImpl", "()Ljava/lang/Object;", false, false );
            // This is the only handle whose first flag is true, which matches
            // extractDynamicSmartStubFrom being called with a null target.
            extractDynamicSmartStubFromFld_7 = new JavaMethod( _cmj_theClass, typeof ( DynamicSmartStub ) , 
                "extractDynamicSmartStubFrom", "(Ljava/lang/Object;)Lcom/zenvedex/lrmi/DynamicSmartStub;", true, false );
            isCollocatedFld_8 = new JavaMethod( _cmj_theClass, typeof ( bool ) , 
                "isCollocated", "()Z", false, false );
            isClosedFld_9 = new JavaMethod( _cmj_theClass, typeof ( bool ) , 
                "isClosed", "()Z", false, false );
            closeFld_10 = new JavaMethod( _cmj_theClass, typeof ( void ) , 
                "close", "()V", false, false );

        }

        /// <summary>
        /// Constructor used when wrapping a DynamicSmartStub returned from Java
        /// </summary>
        public DynamicSmartStub(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Constructor wrapping java constructor com.zenvedex.lrmi.DynamicSmartStub(java.rmi.Remote, com.zenvedex.config.lrmi.ITransportConfig)
        /// </summary>
        public DynamicSmartStub(java.rmi.Remote arg1, com.zenvedex.config.lrmi.ITransportConfig arg2) : base(JNIHandle.NULL) {
            // The base is given a null handle first, because the Java object exists only after the
            // constructor call below. The reference that call returns is then stored in JObject.
            // Each argument is added together with its declared parameter type.
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1, typeof ( java.rmi.Remote )).Add(arg2, typeof ( com.zenvedex.config.lrmi.ITransportConfig ))) {
                this.JObject = DynamicSmartStubFld_0.CallObject(this, jargstore).ToInt64();
            }
        }

        /// <summary>
        /// Java invoke method.
        /// </summary>
        public System.Object invoke(System.Object arg1, java.lang.reflect.Method arg2, java.lang.ObjectArray arg3) {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                // There is no leaf-type branch here; the bridge always converts the result to
                // System.Object itself.
                return (System.Object)invokeFld_1.CallObject(this, typeof ( System.Object ), false, jargstore);
            }
        }

        /// <summary>
        /// Java invokeRemote method.
        /// </summary>
        public System.Object invokeRemote(System.Object arg1, java.lang.reflect.Method arg2, java.lang.ObjectArray arg3) {
            jvalue[] jargs = new jvalue[3];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
                // The descriptor and argument order are the same as for invoke: target object,
                // Method, then argument array. Only the Java method name differs.
                return (System.Object)invokeRemoteFld_2.CallObject(this, typeof ( System.Object ), false, jargstore);
            }
        }

        /// <summary>
        /// Java getInvocationHandler method.
        /// </summary>
        public java.lang.reflect.InvocationHandler getInvocationHandler() {
            return (java.lang.reflect.InvocationHandler)getInvocationHandlerFld_3.CallObject(this, typeof ( java.lang.reflect.InvocationHandler ), false);
        }

        /// <summary>
        /// Java getConnectionURL method.
        /// </summary>
        public string getConnectionURL() {
            return getConnectionURLFld_4.CallString(this);
        }

        /// <summary>
        /// Java getRemoteObjID method.
        /// </summary>
        public long getRemoteObjID() {
            // Descriptor "()J" is a 64-bit Java long, the same width as the .NET long returned
            // here, so no range is lost.
            return getRemoteObjIDFld_5.CallLong(this);
        }

        /// <summary>
        /// Java getLocalObjImpl method.
        /// </summary>
        public System.Object getLocalObjImpl() {
            return (System.Object)getLocalObjImplFld_6.CallObject(this, typeof ( System.Object ), false);
        }

        /// <summary>
        /// Java extractDynamicSmartStubFrom method.
        /// </summary>
        public static DynamicSmartStub extractDynamicSmartStubFrom(System.Object arg1) {
            jvalue[] jargs = new jvalue[1];
            using (JavaMethodArguments jargstore = new JavaMethodArguments(jargs).Add(arg1)) {
                // On the leaf-type path the returned reference is wrapped here, with 0 becoming
                // null; otherwise the bridge converts it to a DynamicSmartStub.
                if (extractDynamicSmartStubFromFld_7.IsLeafType) {
                    long jref = extractDynamicSmartStubFromFld_7.CallObject(null, jargstore).ToInt64();
                    return (jref == 0L) ? null : new DynamicSmartStub(new Ralsanor.JuggerNET.JNIHandle(jref));
                } else {
                    return (DynamicSmartStub)extractDynamicSmartStubFromFld_7.CallObject(null, typeof ( DynamicSmartStub ), false, jargstore);
                }

            }
        }

        /// <summary>
        /// Java isCollocated method.
        /// </summary>
        public bool isCollocated() {
            // isCollocated and isClosed read Java booleans, descriptor "()Z", through CallBool on
            // this object.
            return isCollocatedFld_8.CallBool(this);
        }

        /// <summary>
        /// Java isClosed method.
        /// </summary>
        public bool isClosed() {
            return isClosedFld_9.CallBool(this);
        }

        /// <summary>
        /// Java close method.
        /// </summary>
        public void close() {
            // Calls the Java close method on this object; its descriptor "()V" takes nothing and
            // returns nothing.
            closeFld_10.CallVoid(this);
        }

    }


} // package com.zenvedex.lrmi
