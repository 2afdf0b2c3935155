/*
 * Wraps Java Number objects. The abstract outer class declares the four numeric getters;
 * NumberImpl, the type registered for wrapping, implements each by calling the Java method of the
 * same name through a JavaMethod resolved once in its static constructor. A call such as
 * doubleValue() therefore makes one JNI call on the wrapped object and returns the primitive
 * directly, with no conversion on the .NET side.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Number")]
    public abstract class Number : global::java.lang.Object, global::java.io.Serializable {
        private static JavaClass _cmj_theClass;

        static Number() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Number", typeof(java.lang.Number), typeof(java.lang.Number.NumberImpl), null);
        }

        public Number(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Each getter is abstract here, so callers work through NumberImpl or another subclass.
        /// </summary>
        public abstract int intValue();

        public abstract long longValue();

        public abstract float floatValue();

        public abstract double doubleValue();

        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class NumberImpl : java.lang.Number {
            private static JavaClass _cmj_theClass;
            /// <summary>
            /// The Fld suffix is kept even though these hold methods; the number gives the order in
            /// which they are declared.
            /// </summary>
            private static JavaMethod intValueFld_0;
            private static JavaMethod longValueFld_1;
            private static JavaMethod floatValueFld_2;
            private static JavaMethod doubleValueFld_3;

            static NumberImpl() {
                _cmj_theClass = JavaClass.RegisterClass("java/lang/Number", typeof(java.lang.Number), typeof(java.lang.Number.NumberImpl), null);
                intValueFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "intValue", "()I", false, false);
                longValueFld_1 = new JavaMethod(_cmj_theClass, typeof(long), "longValue", "()J", false, false);
                floatValueFld_2 = new JavaMethod(_cmj_theClass, typeof(float), "floatValue", "()F", false, false);
                doubleValueFld_3 = new JavaMethod(_cmj_theClass, typeof(double), "doubleValue", "()D", false, false);
            }

            public NumberImpl(JNIHandle jobj) : base(jobj) {}

            public override int intValue() {
                // The Call variant must match the descriptor's return type; CallInt pairs with
                // "()I".
                return intValueFld_0.CallInt(this);
            }

            public override long longValue() {
                return longValueFld_1.CallLong(this);
            }

            public override float floatValue() {
                return floatValueFld_2.CallFloat(this);
            }

            public override double doubleValue() {
                return doubleValueFld_3.CallDouble(this);
            }
        }
    }
}
