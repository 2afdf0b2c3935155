/*
 * Declares memory layouts for interop, so field positions match native structures byte for byte.
 * access_struct and call_struct pin each field to an explicit offset. call_struct0 and
 * call_struct1 use default sequential layout and differ only by one trailing argument.
 */
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
    [StructLayout(LayoutKind.Explicit)]
    internal struct access_struct {
        [FieldOffset( 0 )] public int fieldID;
        [FieldOffset( 4 )] public int clazz;
        [FieldOffset( 8 )] public int inst;
        [FieldOffset(12 )] public int flags;
        [FieldOffset(16 )] public int exc;
        /// <summary>
        /// Follows five 4-byte ints, hence offset 20 (5 × 4).
        /// </summary>
        [FieldOffset(20 )] public jvalue result;
    };

    [StructLayout(LayoutKind.Explicit)]
    internal struct call_struct {
        /// <summary>
        /// Sixteen parameter slots at 8-byte steps, so this layout carries at most sixteen
        /// parameters.
        /// </summary>
        [FieldOffset( 0 )] public jvalue param0;
        [FieldOffset( 8 )] public jvalue param1;
        [FieldOffset(16 )] public jvalue param2;
        [FieldOffset(24 )] public jvalue param3;
        [FieldOffset(32 )] public jvalue param4;
        [FieldOffset(40 )] public jvalue param5;
        [FieldOffset(48 )] public jvalue param6;
        [FieldOffset(56 )] public jvalue param7;
        [FieldOffset(64 )] public jvalue param8;
        [FieldOffset(72 )] public jvalue param9;
        [FieldOffset(80 )] public jvalue param10;
        [FieldOffset(88 )] public jvalue param11;
        [FieldOffset(96 )] public jvalue param12;
        [FieldOffset(104)] public jvalue param13;
        [FieldOffset(112)] public jvalue param14;
        [FieldOffset(120)] public jvalue param15;
        /// <summary>
        /// Starts right after the last slot (16 × 8 = 128); handles here are 8-byte longs, unlike
        /// access_struct's 4-byte ints.
        /// </summary>
        [FieldOffset(128)] public long  method;
        [FieldOffset(136)] public long  inst;
        [FieldOffset(144)] public long  exc;
        [FieldOffset(152)] public int   flags;
        [FieldOffset(156)] public jvalue result;
        [FieldOffset(164)] public int   numParams;
    };

    internal struct call_struct0 {
        public long flags;
        public long result;
        public long exc;
        public int dummy;
        public int numArgs;
    };

    internal struct call_struct1 {
        public long flags;
        public long result;
        public long exc;
        public int dummy;
        public int numArgs;
        /// <summary>
        /// The only field separating this layout from call_struct0.
        /// </summary>
        public  long arg0;
    };
}
