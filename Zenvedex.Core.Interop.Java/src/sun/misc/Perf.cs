/*
 * Proxies a Java performance-counter class. Through it, .NET code can get its shared instance,
 * attach to or create named counter buffers, and read the high-resolution counter and its
 * frequency. The static constructor registers the class and one descriptor per Java overload;
 * where names repeat (two attach and two createString), the JNI signature tells them apart. An
 * instance comes from getPerf or from an existing handle, and no public constructor creates a Java
 * object. Each buffer-returning method fills an argument block in signature order, makes the call,
 * then wraps the result as a byte-buffer proxy.
 */
namespace sun.misc {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    using org.omg;
    using java;
    using java.lang;
    using java.lang.reflect;
    using java.io;
    using java.math;
    using java.util;
    using javax.activation;



    
    
    [Guid("51d7efc1-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="sun.misc.Perf")]
    public sealed class Perf : global::java.lang.Object {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod getPerfFld_0;
        
        private static JavaMethod attachFld_1;
        
        private static JavaMethod attachFld_2;
        
        private static JavaMethod createLongFld_3;
        
        private static JavaMethod createStringFld_4;
        
        private static JavaMethod createStringFld_5;
        
        private static JavaMethod createByteArrayFld_6;
        
        private static JavaMethod highResCounterFld_7;
        
        private static JavaMethod highResFrequencyFld_8;
        
        static Perf() {
            _cmj_theClass = JavaClass.RegisterClass("sun/misc/Perf", typeof(Perf));
            // Unlike the other descriptors, this one is built with its first flag set, and it is
            // later invoked with a null target, so no instance is required.
            getPerfFld_0 = new JavaMethod(_cmj_theClass, typeof(Perf), "getPerf", "()Lsun/misc/Perf;", true, false);
            attachFld_1 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "attach", "(ILjava/lang/String;)Ljava/nio/ByteBuffer;", false, false);
            attachFld_2 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "attach", "(Ljava/lang/String;ILjava/lang/String;)Ljava/nio/ByteBuffer;", false, false);
            createLongFld_3 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "createLong", "(Ljava/lang/String;IIJ)Ljava/nio/ByteBuffer;", false, false);
            createStringFld_4 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "createString", "(Ljava/lang/String;IILjava/lang/String;I)Ljava/nio/ByteBuffer;", false, false);
            createStringFld_5 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "createString", "(Ljava/lang/String;IILjava/lang/String;)Ljava/nio/ByteBuffer;", false, false);
            createByteArrayFld_6 = new JavaMethod(_cmj_theClass, typeof(global::java.nio.ByteBuffer), "createByteArray", "(Ljava/lang/String;II[BI)Ljava/nio/ByteBuffer;", false, false);
            highResCounterFld_7 = new JavaMethod(_cmj_theClass, typeof(long), "highResCounter", "()J", false, false);
            highResFrequencyFld_8 = new JavaMethod(_cmj_theClass, typeof(long), "highResFrequency", "()J", false, false);
        }
        
        /// <summary>
        /// The only constructor; it wraps an existing Java reference.
        /// </summary>
        public Perf(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Static entry point that calls with a null target. A leaf-type descriptor yields a raw
        /// reference, which is wrapped directly with 0 returned as null; otherwise the typed object
        /// call converts it.
        /// </summary>
        public static Perf getPerf() {
            if (getPerfFld_0.IsLeafType) {
                long _cmj_res = ((long)((global::System.IntPtr)getPerfFld_0.CallObject(null)));
                return ((_cmj_res == 0) ? (null) : new Perf(new JNIHandle(_cmj_res)));
            }
            return ((Perf)(getPerfFld_0.CallObject(null, typeof(Perf), false)));
        }
        
        /// <summary>
        /// Overload matching (int, String), with the arguments placed in a two-slot block in that
        /// order. A leaf-type descriptor lets the raw reference be wrapped in the ByteBufferImpl
        /// nested proxy, with 0 mapped to null. Otherwise the typed call converts the result.
        /// </summary>
        public global::java.nio.ByteBuffer attach(int arg1, string arg2) {
            jvalue[] _cmj_jargs_1133d35a = new jvalue[2];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_1133d35a).Add(arg1).Add(arg2)) {
                if (attachFld_1.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)attachFld_1.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(attachFld_1.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Overload matching (String, int, String); the C# compiler picks it over the other attach
        /// by argument count and types. The result is wrapped the same way.
        /// </summary>
        public global::java.nio.ByteBuffer attach(string arg1, int arg2, string arg3) {
            jvalue[] _cmj_jargs_c20ce516 = new jvalue[3];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_c20ce516).Add(arg1).Add(arg2).Add(arg3)) {
                if (attachFld_2.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)attachFld_2.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(attachFld_2.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Four slots in signature order: the string, two ints, then the long in the JNI J slot.
        /// For example, ("c", 1, 2, 100L) fills slots 0 to 3.
        /// </summary>
        public global::java.nio.ByteBuffer createLong(string arg1, int arg2, int arg3, long arg4) {
            jvalue[] _cmj_jargs_3e4eb310 = new jvalue[4];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_3e4eb310).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                if (createLongFld_3.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)createLongFld_3.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(createLongFld_3.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Five-slot form, with a trailing int after the second string, matching (String, int, int,
        /// String, int); five values fill slots 0 to 4 in that order.
        /// </summary>
        public global::java.nio.ByteBuffer createString(string arg1, int arg2, int arg3, string arg4, int arg5) {
            jvalue[] _cmj_jargs_753850b0 = new jvalue[5];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_753850b0).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                if (createStringFld_4.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)createStringFld_4.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(createStringFld_4.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Four-slot form without the trailing int; otherwise handled like the five-slot overload.
        /// </summary>
        public global::java.nio.ByteBuffer createString(string arg1, int arg2, int arg3, string arg4) {
            jvalue[] _cmj_jargs_40837d36 = new jvalue[4];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_40837d36).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                if (createStringFld_5.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)createStringFld_5.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(createStringFld_5.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// The byte array proxy fills the JNI [B slot, between the two leading ints and the final
        /// int, for five slots in all.
        /// </summary>
        public global::java.nio.ByteBuffer createByteArray(string arg1, int arg2, int arg3, byteArray arg4, int arg5) {
            jvalue[] _cmj_jargs_6ebbffb5 = new jvalue[5];
            using (JavaMethodArguments _cmj_margs = new JavaMethodArguments(_cmj_jargs_6ebbffb5).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
                if (createByteArrayFld_6.IsLeafType) {
                    long _cmj_res = ((long)((global::System.IntPtr)createByteArrayFld_6.CallObject(this, _cmj_margs)));
                    return ((_cmj_res == 0) ? (null) : new global::java.nio.ByteBuffer.ByteBufferImpl(new JNIHandle(_cmj_res)));
                }
                return ((global::java.nio.ByteBuffer)(createByteArrayFld_6.CallObject(this, typeof(global::java.nio.ByteBuffer), false, _cmj_margs)));
            }
        }
        
        /// <summary>
        /// Both timing methods return the Java long unchanged through a primitive call, with no
        /// wrapping or null check.
        /// </summary>
        public long highResCounter() {
            return highResCounterFld_7.CallLong(this);
        }
        
        public long highResFrequency() {
            return highResFrequencyFld_8.CallLong(this);
        }
    }
}
