/*
 * Exposes the Java class java.nio.Buffer to C# as a proxy whose methods forward each call to the
 * live Java object through JNI method handles. The static constructor registers the Java class and
 * builds one handle per Java method, keyed by name and JNI signature, before any instance method
 * runs. Each instance method then passes this proxy and any arguments to its handle. For methods
 * whose Java result is a Buffer, the handle's IsLeafType flag decides whether the method wraps the
 * raw returned reference itself or lets the bridge build the proxy. BufferImpl is the concrete
 * proxy used for that wrapping, since Buffer is abstract.
 */
using java.lang;

namespace java.nio {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false,CodegenVersion="3.3.30.2699",JavaName="java.nio.Buffer")]
    public abstract class Buffer : java.lang.Object {
        /// <summary>
        /// Class registration shared by every handle below, set once in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod capacityFld_0;
        private static Ralsanor.JuggerNET.JavaMethod positionFld_1;
        private static Ralsanor.JuggerNET.JavaMethod positionFld_2;
        private static Ralsanor.JuggerNET.JavaMethod limitFld_3;
        private static Ralsanor.JuggerNET.JavaMethod limitFld_4;
        private static Ralsanor.JuggerNET.JavaMethod markFld_5;
        private static Ralsanor.JuggerNET.JavaMethod resetFld_6;
        private static Ralsanor.JuggerNET.JavaMethod clearFld_7;
        private static Ralsanor.JuggerNET.JavaMethod flipFld_8;
        private static Ralsanor.JuggerNET.JavaMethod rewindFld_9;
        private static Ralsanor.JuggerNET.JavaMethod remainingFld_10;
        private static Ralsanor.JuggerNET.JavaMethod hasRemainingFld_11;
        private static Ralsanor.JuggerNET.JavaMethod isReadOnlyFld_12;
        /// <summary>
        /// Each handle pairs a Java method name with its JNI descriptor: "()I" takes nothing and
        /// returns int, "()Z" returns boolean, and "(I)Ljava/nio/Buffer;" takes one int and returns
        /// a Buffer. The two position handles differ only by descriptor, which is how the getter
        /// and setter overloads are told apart, and the same holds for the two limit handles.
        /// </summary>
        static Buffer() {
            // Registers the Java class name together with the abstract proxy type and its concrete
            // BufferImpl subclass.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/nio/Buffer", typeof(java.nio.Buffer), typeof(java.nio.Buffer.BufferImpl), null);
            capacityFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "capacity", "()I", false, false);
            positionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "position", "()I", false, false);
            positionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "position", "(I)Ljava/nio/Buffer;", false, false);
            limitFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "limit", "()I", false, false);
            limitFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "limit", "(I)Ljava/nio/Buffer;", false, false);
            markFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "mark", "()Ljava/nio/Buffer;", false, false);
            resetFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "reset", "()Ljava/nio/Buffer;", false, false);
            clearFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "clear", "()Ljava/nio/Buffer;", false, false);
            flipFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "flip", "()Ljava/nio/Buffer;", false, false);
            rewindFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.Buffer), "rewind", "()Ljava/nio/Buffer;", false, false);
            remainingFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Int32), "remaining", "()I", false, false);
            hasRemainingFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "hasRemaining", "()Z", false, false);
            isReadOnlyFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReadOnly", "()Z", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object reference, passing the handle unchanged to the base proxy.
        /// </summary>
        public Buffer(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Abstract here. BufferImpl supplies the call that reaches Java.
        /// </summary>
        public abstract bool isReadOnly();
        
        public int capacity() {
            return capacityFld_0.CallInt(this);
        }
        
        public int position() {
            return positionFld_1.CallInt(this);
        }
        
        /// <summary>
        /// Setter overload: sends the new position as the single JNI argument and returns the
        /// buffer the Java method returns. Range checks against 0..limit happen on the Java side.
        /// </summary>
        public Buffer position(int arg1) {
            // One jvalue slot, because the Java method takes exactly one int.
            Ralsanor.JuggerNET.jvalue[] tmp_impl_fldlocals_0 = new Ralsanor.JuggerNET.jvalue[1];
            // The using block disposes the argument wrapper on both return paths, after the Java
            // call has finished.
            using(Ralsanor.JuggerNET.JavaMethodArguments tmp_impl_fldargs_0 = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_impl_fldlocals_0).Add(arg1)) {
                // On the leaf path the raw reference comes back as a pointer-sized value. A zero
                // reference means Java returned null, so null is returned instead of wrapping a
                // zero handle.
                if (positionFld_2.IsLeafType) {
                    System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)positionFld_2.CallObject(this, tmp_impl_fldargs_0));
                    return ((tmp_impl_fldreturn_value == 0)
                                ? null
                                : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
                }
                // Otherwise the bridge is asked for an object of type Buffer built from the
                // result, and the cast narrows it.
                return ((Buffer)positionFld_2.CallObject(this, typeof(java.nio.Buffer), false, tmp_impl_fldargs_0));
            }
        }
        
        public int limit() {
            return limitFld_3.CallInt(this);
        }
        
        /// <summary>
        /// Same pattern as position(int), applied to the limit. In Java, a new limit below the
        /// current position also moves the position down: a buffer at position 8 that gets limit(5)
        /// ends up at position 5.
        /// </summary>
        public Buffer limit(int arg1) {
            Ralsanor.JuggerNET.jvalue[] tmp_impl_fldlocals_0 = new Ralsanor.JuggerNET.jvalue[1];
            using(Ralsanor.JuggerNET.JavaMethodArguments tmp_impl_fldargs_0 = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_impl_fldlocals_0).Add(arg1)) {
                if (limitFld_4.IsLeafType) {
                    System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)limitFld_4.CallObject(this, tmp_impl_fldargs_0));
                    return ((tmp_impl_fldreturn_value == 0)
                                ? null
                                : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
                }
                return ((Buffer)limitFld_4.CallObject(this, typeof(java.nio.Buffer), false, tmp_impl_fldargs_0));
            }
        }
        
        /// <summary>
        /// Records the current position so that reset() can return to it. This method and the ones
        /// after it use the same null-or-wrap handling as position(int), but pass no arguments.
        /// </summary>
        public Buffer mark() {
            if (markFld_5.IsLeafType) {
                System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)markFld_5.CallObject(this));
                return ((tmp_impl_fldreturn_value == 0)
                            ? null
                            : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
            }
            return ((Buffer)markFld_5.CallObject(this, typeof(java.nio.Buffer), false));
        }
        
        /// <summary>
        /// Moves the position back to the recorded mark. Java throws InvalidMarkException if no
        /// mark is set.
        /// </summary>
        public Buffer reset() {
            if (resetFld_6.IsLeafType) {
                System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)resetFld_6.CallObject(this));
                return ((tmp_impl_fldreturn_value == 0)
                            ? null
                            : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
            }
            return ((Buffer)resetFld_6.CallObject(this, typeof(java.nio.Buffer), false));
        }
        
        /// <summary>
        /// Sets the position to 0 and the limit to capacity, and discards the mark. The buffer's
        /// contents are not erased.
        /// </summary>
        public Buffer clear() {
            if (clearFld_7.IsLeafType) {
                System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)clearFld_7.CallObject(this));
                return ((tmp_impl_fldreturn_value == 0)
                            ? null
                            : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
            }
            return ((Buffer)clearFld_7.CallObject(this, typeof(java.nio.Buffer), false));
        }
        
        /// <summary>
        /// Switches the buffer from filling to draining. After 5 values are put into a capacity-10
        /// buffer, flip gives limit 5 and position 0, so remaining() returns 5.
        /// </summary>
        public Buffer flip() {
            if (flipFld_8.IsLeafType) {
                System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)flipFld_8.CallObject(this));
                return ((tmp_impl_fldreturn_value == 0)
                            ? null
                            : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
            }
            return ((Buffer)flipFld_8.CallObject(this, typeof(java.nio.Buffer), false));
        }
        
        /// <summary>
        /// Sets the position to 0 but keeps the limit, so the same data can be read again.
        /// </summary>
        public Buffer rewind() {
            if (rewindFld_9.IsLeafType) {
                System.Int64 tmp_impl_fldreturn_value = ((System.Int64)(System.IntPtr)rewindFld_9.CallObject(this));
                return ((tmp_impl_fldreturn_value == 0)
                            ? null
                            : new java.nio.Buffer.BufferImpl(new Ralsanor.JuggerNET.JNIHandle(tmp_impl_fldreturn_value)));
            }
            return ((Buffer)rewindFld_9.CallObject(this, typeof(java.nio.Buffer), false));
        }
        
        /// <summary>
        /// Java computes limit minus position: limit 5 and position 2 give 3.
        /// </summary>
        public int remaining() {
            return remainingFld_10.CallInt(this);
        }
        
        /// <summary>
        /// True when remaining() would be greater than zero.
        /// </summary>
        public bool hasRemaining() {
            return hasRemainingFld_11.CallBool(this);
        }
        
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699")]
        public class BufferImpl : Buffer {
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            private static Ralsanor.JuggerNET.JavaMethod isReadOnlyFld_0;
            static BufferImpl() {
                // Registers the same Java class name and type pair as Buffer's static constructor,
                // then builds this class's own isReadOnly handle.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/nio/Buffer", typeof(java.nio.Buffer), typeof(java.nio.Buffer.BufferImpl), null);
                isReadOnlyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "isReadOnly", "()Z", false, false);
            }
            
            public BufferImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Supplies the abstract member by calling Java's isReadOnly through this class's
            /// handle.
            /// </summary>
            public override bool isReadOnly() {
                return isReadOnlyFld_0.CallBool(this);
            }
        }
    }
}
