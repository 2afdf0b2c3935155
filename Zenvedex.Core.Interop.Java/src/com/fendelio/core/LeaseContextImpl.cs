/*
 * Wraps a Java object that implements com.fendelio.core.LeaseContext so .NET code can call its
 * lease methods, including those of the Jini Lease interface. Each public method forwards to one
 * JavaMethod handle and passes this wrapper as the call target. The static constructor looks up
 * each handle once, by name and JNI descriptor, against the registered Java class. Primitive
 * results come back as .NET values, and object results are cast to the requested proxy type. From
 * turns an untyped proxy into this wrapper after a type check.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core
{
    #region Interface
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class LeaseContextImpl : JuggerNETProxyObject, LeaseContext, net.jini.core.lease.Lease
    {
        public static LeaseContextImpl From(object proxy)
        {
            // Only a proxy whose Java object is a LeaseContext is wrapped, using the proxy's
            // duplicated handle; any other proxy yields null. An argument that is not a JavaProxy
            // throws InvalidCastException at the cast.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new LeaseContextImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
        
        public LeaseContextImpl(JNIHandle jobj) : base(jobj) {}
        
        public object getObject()
        {
            // The result is handed back as a plain System.Object because the Java descriptor
            // declares java.lang.Object as the return type.
            return getObjectFld_0.CallObject(this, typeof(System.Object), false /*hasn't been wrapped in local ref */);
        }
        
        public System.String getUID()
        {
            return getUIDFld_1.CallString(this);
        }
        
        public System.Int64 getExpiration()
        {
            // Descriptor ()J means the Java method returns a long, so it is read back with
            // CallLong.
            return getExpirationFld_2.CallLong(this);
        }
        
        public void cancel()
        {
            cancelFld_3.CallVoid(this);
        }
        
        public void renew(System.Int64 arg1)
        {
            renewFld_4.CallVoid(this, arg1);
        }
        
        public void setSerialFormat(System.Int32 arg1)
        {
            setSerialFormatFld_5.CallVoid(this, arg1);
        }
        
        public System.Int32 getSerialFormat()
        {
            return getSerialFormatFld_6.CallInt(this);
        }
        
        public net.jini.core.lease.LeaseMap createLeaseMap(System.Int64 arg1)
        {
            // The jvalue array is sized for the single long argument. Add fills it, and the using
            // block disposes the argument set once the call returns.
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(arg1))
            {
                // The result is requested as the LeaseMap proxy type, matching the return type in
                // the descriptor, and then cast to that interface.
                return (net.jini.core.lease.LeaseMap)createLeaseMapFld_7.CallObject(this, typeof(net.jini.core.lease.LeaseMap), false/*hasn't been wrapped in a local ref*/, invokeArgs);
            }
        }
        
        public System.Boolean canBatch(net.jini.core.lease.Lease arg1)
        {
            jvalue[] args = new jvalue[1];
            // The argument is added with its declared Lease interface type, the Java type named in
            // the descriptor; the trailing Z marks a boolean result, read by CallBool.
            using (JavaMethodArguments invokeArgs = new JavaMethodArguments(args).Add(arg1, typeof(net.jini.core.lease.Lease)))
            {
                return canBatchFld_8.CallBool(this, invokeArgs);
            }
        }
        
        #region Static Cached Metadata
        /// <summary>
        /// The registered Java class that every method handle below is bound to; From also uses it
        /// for its type check.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod getObjectFld_0;
        private static JavaMethod getUIDFld_1;
        private static JavaMethod getExpirationFld_2;
        private static JavaMethod cancelFld_3;
        private static JavaMethod renewFld_4;
        private static JavaMethod setSerialFormatFld_5;
        private static JavaMethod getSerialFormatFld_6;
        private static JavaMethod createLeaseMapFld_7;
        private static JavaMethod canBatchFld_8;
        
        static LeaseContextImpl()
        {
            // The class must be registered first because each JavaMethod below is created against
            // it. A static constructor runs before any member of the type is used, so all handles
            // are ready before the first call.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/LeaseContext", typeof(LeaseContext), typeof(LeaseContextImpl), null);
            getObjectFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "getObject", "()Ljava/lang/Object;", false, false);
            getUIDFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
            getExpirationFld_2 = new JavaMethod(_cmj_theClass, typeof(long), "getExpiration", "()J", false, false);
            cancelFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "cancel", "()V", false, false);
            renewFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "renew", "(J)V", false, false);
            setSerialFormatFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setSerialFormat", "(I)V", false, false);
            getSerialFormatFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "getSerialFormat", "()I", false, false);
            createLeaseMapFld_7 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.LeaseMap), "createLeaseMap", "(J)Lnet/jini/core/lease/LeaseMap;", false, false);
            canBatchFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "canBatch", "(Lnet/jini/core/lease/Lease;)Z", false, false);
        }
        #endregion
    }
    #endregion
}
