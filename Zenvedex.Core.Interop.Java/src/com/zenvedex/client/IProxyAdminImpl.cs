/*
 * Wraps a Java object that implements com.zenvedex.client.IProxyAdmin so .NET code can call its
 * administration methods. The static constructor registers the Java interface together with the
 * .NET interface and this class. It then resolves each Java method once, by name and JNI
 * signature, into a static JavaMethod field. Each instance method forwards to one of those fields
 * and passes this, so the call runs on the wrapped Java object. Instances come from a handle that
 * already holds a Java object, or from From, which checks the Java type first.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.client {
    [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class IProxyAdminImpl : JuggerNETProxyObject, com.zenvedex.client.IProxyAdmin {

        /// <summary>
        /// Registration shared by all instances; From relies on it for its IsTypeOf check.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Each JavaMethod field is set once in the static constructor and reused on every call, so
        /// its name and signature strings must match the Java method exactly.
        /// </summary>
        private static JavaMethod setSecurityContextFld_0;
        private static JavaMethod isSecuredFld_1;
        private static JavaMethod setOptimisticLockingFld_2;
        private static JavaMethod isOptimisticLockingEnabledFld_3;
        private static JavaMethod setFifoFld_4;
        private static JavaMethod isFifoFld_5;
        private static JavaMethod setNOWriteLeaseModeFld_6;
        private static JavaMethod isNOWriteLeaseModeFld_7;
        private static JavaMethod getFinderURLFld_8;
        private static JavaMethod setUpdateModifiersFld_9;
        private static JavaMethod getUpdateModifiersFld_10;
        private static JavaMethod setReadModifiersFld_11;
        private static JavaMethod getReadModifiersFld_12;
        private static JavaMethod setDefaultTransactionFld_13;
        static IProxyAdminImpl() {
            // In this position RemoteEventListenerImpl passes a callback type; here null is
            // passed, so no such type is given for this interface.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/client/IProxyAdmin", typeof(com.zenvedex.client.IProxyAdmin), typeof(com.zenvedex.client.IProxyAdminImpl), null);
            setSecurityContextFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "setSecurityContext", "(Lcom/fendelio/core/SecurityContext;)V", false, false);
            isSecuredFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isSecured", "()Z", false, false);
            setOptimisticLockingFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setOptimisticLocking", "(Z)V", false, false);
            isOptimisticLockingEnabledFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isOptimisticLockingEnabled", "()Z", false, false);
            setFifoFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setFifo", "(Z)V", false, false);
            isFifoFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isFifo", "()Z", false, false);
            setNOWriteLeaseModeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setNOWriteLeaseMode", "(Z)V", false, false);
            isNOWriteLeaseModeFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isNOWriteLeaseMode", "()Z", false, false);
            // The Java SpaceURL return type is mapped to the SpaceURL proxy type.
            getFinderURLFld_8 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.SpaceURL), "getFinderURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
            setUpdateModifiersFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "setUpdateModifiers", "(I)I", false, false);
            getUpdateModifiersFld_10 = new JavaMethod(_cmj_theClass, typeof(int), "getUpdateModifiers", "()I", false, false);
            setReadModifiersFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "setReadModifiers", "(I)I", false, false);
            getReadModifiersFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "getReadModifiers", "()I", false, false);
            setDefaultTransactionFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setDefaultTransaction", "(Lnet/jini/core/transaction/Transaction;)V", false, false);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// </summary>
        public IProxyAdminImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Convenience method for explicit cast from Object'ish instances
        /// </summary>
        public static IProxyAdminImpl From(object proxy) {
            // The explicit cast throws InvalidCastException when proxy is not a JavaProxy; when
            // the Java object is not an IProxyAdmin, the method returns null instead of throwing.
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
                return new com.zenvedex.client.IProxyAdminImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            return null;
        }

        /// <summary>
        /// Bridge for calling  setSecurityContext on this
        /// </summary>
        public unsafe void setSecurityContext(com.fendelio.core.SecurityContext arg1) {
            // The object argument is passed straight through to the Java method without an
            // explicit argument list.
            setSecurityContextFld_0.CallVoid(this, arg1);
        }

        public bool isSecured() {
            return isSecuredFld_1.CallBool(this);
        }

        /// <summary>
        /// Bridge for calling  setOptimisticLocking on this
        /// </summary>
        public unsafe void setOptimisticLocking(bool arg1) {
            // The bool is passed as a Java boolean, matching the (Z)V signature; the other boolean
            // setters follow the same pattern.
            setOptimisticLockingFld_2.CallVoid(this, arg1);
        }

        public bool isOptimisticLockingEnabled() {
            return isOptimisticLockingEnabledFld_3.CallBool(this);
        }

        /// <summary>
        /// Bridge for calling  setFifo on this
        /// </summary>
        public unsafe void setFifo(bool arg1) {
            setFifoFld_4.CallVoid(this, arg1);
        }

        public bool isFifo() {
            return isFifoFld_5.CallBool(this);
        }

        /// <summary>
        /// Bridge for calling  setNOWriteLeaseMode on this
        /// </summary>
        public unsafe void setNOWriteLeaseMode(bool arg1) {
            setNOWriteLeaseModeFld_6.CallVoid(this, arg1);
        }

        public bool isNOWriteLeaseMode() {
            return isNOWriteLeaseModeFld_7.CallBool(this);
        }

        public com.fendelio.core.client.SpaceURL getFinderURL() {
            // Leaf case: the raw reference is wrapped directly in a new SpaceURL, and a zero
            // reference, meaning Java returned null, becomes null.
            if (getFinderURLFld_8.IsLeafType) {
                long _cmj_local_ref_ = (long) getFinderURLFld_8.CallObject(this);
                return _cmj_local_ref_ == 0 ? null : new com.fendelio.core.client.SpaceURL(new JNIHandle(_cmj_local_ref_));
            }
            // Non-leaf case: CallObject is given the expected type and its result is cast to
            // SpaceURL.
            return (com.fendelio.core.client.SpaceURL) getFinderURLFld_8.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
        }

        /// <summary>
        /// Bridge for calling  setUpdateModifiers on this
        /// </summary>
        public unsafe int setUpdateModifiers(int arg1) {
            jvalue[] _cmj_params = new jvalue[1];
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add(arg1)) {
                return setUpdateModifiersFld_9.CallInt(this, _cmj_method_args);
            }
        }

        public int getUpdateModifiers() {
            return getUpdateModifiersFld_10.CallInt(this);
        }

        /// <summary>
        /// Bridge for calling  setReadModifiers on this
        /// </summary>
        public unsafe int setReadModifiers(int arg1) {
            // Same pattern as setUpdateModifiers, aimed at the read-modifiers method.
            jvalue[] _cmj_params = new jvalue[1];
            using(JavaMethodArguments _cmj_method_args = new JavaMethodArguments(_cmj_params).Add(arg1)) {
                return setReadModifiersFld_11.CallInt(this, _cmj_method_args);
            }
        }

        public int getReadModifiers() {
            return getReadModifiersFld_12.CallInt(this);
        }

        /// <summary>
        /// Bridge for calling  setDefaultTransaction on this
        /// </summary>
        public unsafe void setDefaultTransaction(net.jini.core.transaction.Transaction arg1) {
            // Passes the declared Transaction type along with the argument, unlike
            // setSecurityContext, which passes only the value.
            setDefaultTransactionFld_13.CallVoid(this, arg1, typeof(net.jini.core.transaction.Transaction));
        }
    }
}
