using System;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs;
using Xunit;

namespace ZenveDex.Tests.Core
{
    /// <summary>
    /// The PBS wire primitives (PbsOutputStream / PbsInputStream) and the reply's exception part
    /// (PbsExceptionFormatter), the layer every space command and Java callback goes through.
    /// </summary>
    public class PbsWireTests
    {
        private static PbsInputStream Reply(PbsOutputStream output)
        {
            return PbsStreamResource.GetInputStream(output.ToArray());
        }

        [Fact]
        public void PrimitivesRoundTripInOneStream()
        {
            int[] ints = { 0, 63, 64, -1, -64, -65, 8191, 8192, int.MaxValue, int.MinValue };
            long[] longs = { 1L << 40, -(1L << 40), long.MaxValue, long.MinValue };
            // Null, empty, one byte per char (incl. 255), two bytes per char with the wide char
            // after a long ASCII prefix (the writer patches the type byte and restarts mid-string).
            string[] strings = { null, "", "ab\u00ff", new string('x', 70) + "\u0416y\u20ac" };
            var guid = new Guid("00112233-4455-6677-8899-aabbccddeeff");
            var when = new DateTime(2024, 2, 29, 13, 14, 15, 678, DateTimeKind.Utc);

            var output = new PbsOutputStream();
            foreach (int i in ints) output.WriteInt32(i);
            foreach (long l in longs) output.WriteInt64(l);
            output.WriteInt16(short.MinValue);
            output.WriteChar('\uffff');
            output.WriteSingle(-1.5e-3f);
            output.WriteDouble(Math.PI);
            output.WriteInt32Fixed(-2);
            foreach (string s in strings) output.WriteString(s);
            output.WriteNullableBoolean(true);
            output.WriteNullableBoolean(false);
            output.WriteNullableBoolean(null);
            output.WriteGuid(guid);
            output.WriteDateTime(when);
            output.WriteDecimal(-79228162514264337593543950335m);
            output.WriteDecimal(0.0001m);
            output.WriteInt32(12345);

            var input = Reply(output);
            foreach (int i in ints) Assert.Equal(i, input.ReadInt32());
            foreach (long l in longs) Assert.Equal(l, input.ReadInt64());
            Assert.Equal(short.MinValue, input.ReadInt16());
            Assert.Equal('\uffff', input.ReadChar());
            Assert.Equal(-1.5e-3f, input.ReadSingle());
            Assert.Equal(Math.PI, input.ReadDouble());
            Assert.Equal(-2, input.ReadInt32Fixed());
            foreach (string s in strings) Assert.Equal(s, input.ReadString());
            // Nullable bool is one byte 1/0/2; plain ReadBoolean sees only 1 as true.
            Assert.True(input.ReadBoolean());
            Assert.False(input.ReadBoolean());
            Assert.Equal(2, input.ReadByte());
            Assert.Equal(guid, input.ReadGuid());
            Assert.Equal(when, input.ReadDateTime(false));
            Assert.Equal(-79228162514264337593543950335m, input.ReadDecimal());
            Assert.Equal(0.0001m, input.ReadDecimal());
            Assert.Equal(12345, input.ReadInt32());
            Assert.Equal(input.Length, input.Position);

            // The layouts the Java side parses: 100 = 6 low bits + continuation, then 1; -1 = sign
            // bit only; Int32Fixed big-endian; a wide string as all low bytes, then all high bytes.
            var bytes = new PbsOutputStream();
            bytes.WriteInt32(100);
            bytes.WriteInt32(-1);
            bytes.WriteInt32Fixed(0x01020304);
            bytes.WriteString("a\u0416");
            Assert.Equal(new byte[] { 0xA4, 0x01, 0x40, 1, 2, 3, 4, 2, 2, (byte)'a', 0x16, 0, 0x04 }, bytes.ToArray());
        }

        [Fact]
        public void ReplyStatusRaisesTheEncodedException()
        {
            // Status 0: the payload follows and is left for the command to read.
            var ok = new PbsOutputStream();
            ok.WriteByte(0);
            ok.WriteInt32(7);
            var okInput = Reply(ok);
            PbsExceptionFormatter.CheckException(okInput, null);
            Assert.Equal(7, okInput.ReadInt32());

            // Status 1: type name, message, stack trace, has-cause, cause. A .NET exception name is
            // raised as that type; a Java name as ZenveDexException "<name>: <message>".
            var failed = new PbsOutputStream();
            failed.WriteByte(1);
            failed.WriteString(typeof(SpaceMetadataMissingException).FullName);
            failed.WriteString("type Order is not registered");
            failed.WriteString("at Space.write");
            failed.WriteBoolean(true);
            failed.WriteString(typeof(FinderException).FullName);
            failed.WriteString("no space at jini://*/*/missing");
            failed.WriteString(null);
            failed.WriteBoolean(true);
            failed.WriteString("java.lang.IllegalStateException");
            failed.WriteString("lookup down");
            failed.WriteString(null);
            failed.WriteBoolean(false);

            var ex = Assert.Throws<SpaceMetadataMissingException>(() => PbsExceptionFormatter.CheckException(Reply(failed), null));
            Assert.Equal("type Order is not registered", ex.Message);
            Assert.Equal("at Space.write", ex.Data["RemoteStackTrace"]);
            var cause = Assert.IsType<FinderException>(ex.InnerException);
            Assert.Equal("no space at jini://*/*/missing", cause.Message);
            var javaCause = Assert.IsType<ZenveDexException>(cause.InnerException);
            Assert.Equal("java.lang.IllegalStateException: lookup down", javaCause.Message);

            var unknown = new PbsOutputStream();
            unknown.WriteByte(9);
            Assert.Contains("9", Assert.Throws<ZenveDexException>(() => PbsExceptionFormatter.CheckException(Reply(unknown), null)).Message);
        }
    }
}
