/*
 * Forwards calls on the Java javax.management.openmbean.TabularData interface from .NET. The
 * static constructor registers the interface name against both the interface type and this class,
 * then builds one method descriptor per operation from its name and JVM signature. Each public
 * method invokes the matching descriptor on the wrapped object, choosing the call variant by
 * return type: int, bool, void or object.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.management.openmbean {
    [JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699")]
        public class TabularDataImpl : JuggerNETProxyObject,
        // --- sole inheritance
        javax.management.openmbean.TabularData {
        
        private static JavaClass _cmj_theClass;
        private static JavaMethod sizeFld_0;

        private static JavaMethod isEmptyFld_1;

        private static JavaMethod containsKeyFld_2;

        private static JavaMethod clearFld_3;

        private static JavaMethod keySetFld_4;

        private static JavaMethod valuesFld_5;

        static TabularDataImpl() {
            _cmj_theClass = JavaClass.RegisterClass("javax/management/openmbean/TabularData", typeof(javax.management.openmbean.TabularData), typeof(TabularDataImpl), null);
            sizeFld_0 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(System.Int32), @"size", @"()I", false, false);
            isEmptyFld_1 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(System.Boolean), @"isEmpty", @"()Z", false, false);
            containsKeyFld_2 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(System.Boolean), @"containsKey", @"([Ljava/lang/Object;)Z", false, false);
            clearFld_3 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(void), @"clear", @"()V", false, false);
            keySetFld_4 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(java.util.Set), @"keySet", @"()Ljava/util/Set;", false, false);
            valuesFld_5 = new JavaMethod(TabularDataImpl._cmj_theClass, typeof(java.util.Collection), @"values", @"()Ljava/util/Collection;", false, false);
        }
        
        // --- constructors
        /** Leaf class, instantiation from leaf type.
         */
        public TabularDataImpl(JNIHandle jobj)
         : base(jobj)
        {
        }



        /**
         * Concrete inheritance, C# object is Java subclass
         */
        public static TabularDataImpl From(object proxy) {
            // The cast throws InvalidCastException for an object that is not a JavaProxy. A proxy
            // of another Java type yields null. A match gets a new wrapper built on the handle
            // from JObjectDuplicate, rather than sharing the caller's proxy.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
                return new TabularDataImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }
    

        /** Dispatch method to interface with method signature ()I
         */
        public int size() {
            return sizeFld_0.CallInt(this);
        }

        /** Dispatch method to interface with method signature ()Z
         */
        public bool isEmpty() {
            return isEmptyFld_1.CallBool(this);
        }

        /** Dispatch method to interface with method signature ([Ljava/lang/Object;)Z
         */
        public bool containsKey(java.lang.ObjectArray arg1) {
            // The argument buffer holds one slot per parameter in the signature, and the using
            // block disposes the argument list once CallBool has returned.
            jvalue[] constructor_args = new jvalue[1];
            using (JavaMethodArguments jmargs = new JavaMethodArguments(constructor_args)
                .Add(arg1))
            {
                return containsKeyFld_2.CallBool(this, jmargs);
            }
        }

        /** Dispatch method to interface with method signature ()V
         */
        public void clear() {
            clearFld_3.CallVoid(this);
        }

        /** Dispatch method to interface with method signature ()Ljava/util/Set;
         */
        public java.util.Set keySet() {
            // CallObject's result is cast here, so a non-null value that is not a java.util.Set
            // throws InvalidCastException.
            return (java.util.Set)keySetFld_4.CallObject(this, typeof(java.util.Set), false);
        }

        /** Dispatch method to interface with method signature ()Ljava/util/Collection;
         */
        public java.util.Collection values() {
            return (java.util.Collection)valuesFld_5.CallObject(this, typeof(java.util.Collection), false);
        }
    }
}
