/*
 * Exposes a Java lease map object to .NET code as a LeaseMap by forwarding each call to the Java
 * side. The static constructor registers the Java type once and binds one JavaMethod handle per
 * Java method, keyed by name and JNI descriptor. Every instance method then passes itself and any
 * arguments to its handle and returns the converted result. Instances come either from an existing
 * JNIHandle or from From, which first checks the Java type of another proxy. All instances share
 * the handles, and nothing reassigns them after the static constructor.
 */
using Ralsanor.JuggerNET;

namespace net.jini.core.lease
{
    [JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699")]
    public class LeaseMapImpl : JuggerNETProxyObject, LeaseMap
    {
        /// <summary>
        /// C# runs this static constructor before the first instance is built or any static member
        /// is read, so every handle below is set before a wrapper method can use it. Each
        /// descriptor must match the Java method exactly; for example "(Ljava/lang/Object;)Z" is
        /// one Object parameter returning boolean, which agrees with the bool return type given
        /// beside it.
        /// </summary>
        static LeaseMapImpl()
        {
            // Registers the Java interface name together with the LeaseMap interface and this
            // implementing class; the JavaClass returned here is what From uses for its type test.
            _cmj_theClass = JavaClass.RegisterClass(
                "net/jini/core/lease/LeaseMap", typeof (LeaseMap),
                typeof (LeaseMapImpl), null
            );
            canContainKeyFld_0 = new JavaMethod(
                _cmj_theClass, typeof (bool), "canContainKey",
                "(Ljava/lang/Object;)Z", false, false
            );
            renewAllFld_1 = new JavaMethod(
                _cmj_theClass, typeof (void), "renewAll", "()V", false, false
            );
            cancelAllFld_2 = new JavaMethod(
                _cmj_theClass, typeof (void), "cancelAll", "()V", false, false
            );
            sizeFld_3 = new JavaMethod(
                _cmj_theClass, typeof (int), "size", "()I", false, false
            );
            isEmptyFld_4 = new JavaMethod(
                _cmj_theClass, typeof (bool), "isEmpty", "()Z", false, false
            );
            containsKeyFld_5 = new JavaMethod(
                _cmj_theClass, typeof (bool), "containsKey",
                "(Ljava/lang/Object;)Z", false, false
            );
            containsValueFld_6 = new JavaMethod(
                _cmj_theClass, typeof (bool), "containsValue",
                "(Ljava/lang/Object;)Z", false, false
            );
            getFld_7 = new JavaMethod(
                _cmj_theClass, typeof (object), "get",
                "(Ljava/lang/Object;)Ljava/lang/Object;", false, false
            );
            // put takes two Object parameters, so its descriptor lists two Ljava/lang/Object;
            // entries before the Object return type.
            putFld_8 = new JavaMethod(
                _cmj_theClass, typeof (object), "put",
                "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
                false, false
            );
            removeFld_9 = new JavaMethod(
                _cmj_theClass, typeof (object), "remove",
                "(Ljava/lang/Object;)Ljava/lang/Object;", false, false
            );
            putAllFld_10 = new JavaMethod(
                _cmj_theClass, typeof (void), "putAll", "(Ljava/util/Map;)V",
                false, false
            );
            clearFld_11 = new JavaMethod(
                _cmj_theClass, typeof (void), "clear", "()V", false, false
            );
            keySetFld_12 = new JavaMethod(
                _cmj_theClass, typeof (java.util.Set), "keySet",
                "()Ljava/util/Set;", false, false
            );
            valuesFld_13 = new JavaMethod(
                _cmj_theClass, typeof (java.util.Collection), "values",
                "()Ljava/util/Collection;", false, false
            );
            entrySetFld_14 = new JavaMethod(
                _cmj_theClass, typeof (java.util.Set), "entrySet",
                "()Ljava/util/Set;", false, false
            );
        }

        private static JavaClass _cmj_theClass;

        public LeaseMapImpl(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Returns a new wrapper when the given proxy's Java object passes the IsTypeOf test, and
        /// null when it fails. The cast to JavaProxy throws InvalidCastException for any non-null
        /// argument that is not a JavaProxy. The new wrapper is built on a fresh JNIHandle made
        /// from JObjectDuplicate, not on the source proxy itself.
        /// </summary>
        public static LeaseMapImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
                return new LeaseMapImpl(
                    new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)
                );
            else
                return null;
        }

        private static JavaMethod canContainKeyFld_0;

        public bool canContainKey(object arg1)
        {
            // The jvalue array is sized to the Java parameter count, one here and two in put, and
            // JavaMethodArguments fills it through Add in parameter order.
            jvalue[] argsArray = new jvalue[1];
            // The return inside the using block is evaluated before the argument list is disposed,
            // so disposal happens only after the Java call has finished.
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(arg1)
                )
            {
                return canContainKeyFld_0.CallBool(this, _cmj_pargs);
            }
        }

        private static JavaMethod renewAllFld_1;

        public void renewAll()
        {
            renewAllFld_1.CallVoid(this);
        }

        private static JavaMethod cancelAllFld_2;

        public void cancelAll()
        {
            cancelAllFld_2.CallVoid(this);
        }

        private static JavaMethod sizeFld_3;

        public int size()
        {
            return sizeFld_3.CallInt(this);
        }

        private static JavaMethod isEmptyFld_4;

        public bool isEmpty()
        {
            return isEmptyFld_4.CallBool(this);
        }

        private static JavaMethod containsKeyFld_5;

        public bool containsKey(object key)
        {
            jvalue[] argsArray = new jvalue[1];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(key)
                )
            {
                return containsKeyFld_5.CallBool(this, _cmj_pargs);
            }
        }

        private static JavaMethod containsValueFld_6;

        public bool containsValue(object value)
        {
            jvalue[] argsArray = new jvalue[1];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(value)
                )
            {
                return containsValueFld_6.CallBool(this, _cmj_pargs);
            }
        }

        private static JavaMethod getFld_7;

        public object get(object key)
        {
            jvalue[] argsArray = new jvalue[1];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(key)
                )
            {
                // The result is requested as a plain object and returned without a further cast,
                // so callers receive whatever CallObject produces for the Java return value.
                return getFld_7.CallObject(
                    this, typeof (object), false, _cmj_pargs
                );
            }
        }

        private static JavaMethod putFld_8;

        public object put(object key, object value)
        {
            jvalue[] argsArray = new jvalue[2];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(key).Add(value)
                )
            {
                return putFld_8.CallObject(
                    this, typeof (object), false, _cmj_pargs
                );
            }
        }

        private static JavaMethod removeFld_9;

        public object remove(object key)
        {
            jvalue[] argsArray = new jvalue[1];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(key)
                )
            {
                return removeFld_9.CallObject(
                    this, typeof (object), false, _cmj_pargs
                );
            }
        }

        private static JavaMethod putAllFld_10;

        public void putAll(java.util.Map t)
        {
            // Unlike the other one-argument wrappers, putAll hands the map and its declared Java
            // interface type straight to CallVoid instead of building a JavaMethodArguments list.
            putAllFld_10.CallVoid(this, t, typeof (java.util.Map));
        }

        private static JavaMethod clearFld_11;

        public void clear()
        {
            clearFld_11.CallVoid(this);
        }

        private static JavaMethod keySetFld_12;

        public java.util.Set keySet()
        {
            // The C# cast throws InvalidCastException if CallObject returns something that is not
            // a java.util.Set, and lets a null result through as null; values and entrySet follow
            // the same rule for their types.
            return (java.util.Set) keySetFld_12.CallObject(
                this, typeof (java.util.Set), false
            );
        }

        private static JavaMethod valuesFld_13;

        public java.util.Collection values()
        {
            return (java.util.Collection) valuesFld_13.CallObject(
                this, typeof (java.util.Collection), false
            );
        }

        private static JavaMethod entrySetFld_14;

        public java.util.Set entrySet()
        {
            return (java.util.Set) entrySetFld_14.CallObject(
                this, typeof (java.util.Set), false
            );
        }
    }
}
