/*
 * Serializes primitive values, strings, arrays, arrays of nullable elements and string
 * dictionaries to a Stream and reads them back, each Read method undoing its matching Write method
 * byte for byte. Lengths, shorts, chars and the raw bit patterns of floats and doubles all pass
 * through the variable-length WriteInt32/WriteInt64 encodings. Arrays and strings start with a
 * count prefix in which -1 means null, and readers pass that prefix through ReadLength, which
 * rejects impossible counts before anything is allocated. Arrays of struct or nullable elements
 * add a one-byte marker before each element, with 127 meaning a missing value. The stream carries
 * no field names, so a reader must call the Read methods in the same order the writer called the
 * matching Write methods.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using ZenveDex.Core.Internal.Utils;
using System.Globalization;

namespace ZenveDex.Core.Internal.Pbs
{
    static class PbsFormatter
    {
        static Encoding _encoding = Encoding.UTF8;

        /// <summary>
        /// Writes a varint length prefix followed by the raw bytes; a null array becomes the prefix
        /// -1 with no payload and an empty array becomes prefix 0, so the two stay distinguishable
        /// on the wire.
        /// </summary>
        public static void WriteByteArray( Stream stream, byte[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );
            stream.Write( array, 0, array.Length );
        }

        /// <summary>
        /// Reverses WriteByteArray: ReadLength checks the count before the buffer is allocated, and
        /// ReadFully keeps reading until the whole payload has arrived or the stream ends.
        /// </summary>
        public static byte[] ReadByteArray( Stream stream )
        {
            int length = ReadLength( stream );

            // -1 is the null marker written by WriteByteArray, so null is returned rather than an
            // empty array.
            if( length == -1 )
                return null;

            byte[] array = new byte[ length ];
            ReadFully( stream, array );
            return array;
        }

        /// <summary>
        /// Shorts reuse the 32-bit varint, so a small value such as 5 takes one byte instead of
        /// two.
        /// </summary>
        public static void WriteInt16( Stream stream, short value )
        {
            WriteInt32( stream, value );
        }

        public static short ReadInt16( Stream stream )
        {
            // The cast only narrows what WriteInt16 widened; a value outside the short range in
            // the stream would be truncated here.
            return (short)ReadInt32( stream );
        }

        /// <summary>
        /// Same layout as the other primitive arrays: a varint count, or -1 for null, followed by
        /// one varint per element with no per-element marker.
        /// </summary>
        public static void WriteInt16Array( Stream stream, short[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteInt16( stream, array[i] );
        }

        public static short[] ReadInt16Array( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            short[] array = new short[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadInt16( stream );

            return array;
        }

        /// <summary>
        /// 7-bit chunk encoding of 32-bit integers.
        /// </summary>
        public static void WriteInt32( Stream stream, int value )
        {
            // The first byte carries a sign flag in bit 6, the low six bits of the magnitude in
            // bits 0-5 and a continuation flag in bit 7; every later byte carries seven more bits
            // plus its own continuation flag.
            byte b = 0;

            // A negative value is stored as its bitwise complement, which is never negative, so
            // the right shifts below reach zero; -1 complements to 0 and is written as the single
            // byte 0x40, and -5 complements to 4 and becomes 0x44.
            if( value < 0 )
            {
                b = 0x40;
                value = ~value;
            }

            b |= (byte)( value & 0x3F );
            value >>= 6;

            // Worked example: 100 leaves 36 (0x24) in the first byte and 1 after the shift, so
            // 0xA4 is written with its continuation bit and then 0x01 ends the value. A 31-bit
            // magnitude needs 6 + 7 + 7 + 7 + 7 bits, so at most five bytes are written.
            while( value != 0 )
            {
                // The continuation bit can only be set once it is known that more bits follow,
                // which is why each byte is written inside the loop one step after it was filled.
                b |= 0x80;
                stream.WriteByte( b );
                b = (byte)( value & 0x7F );
                value >>= 7;
            }

            stream.WriteByte( b );
        }

        public static int ReadInt32( Stream stream )
        {
            // At the end of the stream ReadByte returns -1, whose bits include both the sign and
            // continuation flags, so the loop runs and the next ReadByte throws
            // EndOfStreamException instead of a value being returned.
            int b = stream.ReadByte();
            int value = (int)( b & 0x3F );
            int shift = 6;
            bool isNeg = ( b & 0x40 ) != 0;

            // Decoding 0xA4 0x01: the first byte gives 36 with shift 6, the continuation bit pulls
            // in 0x01 shifted left by 6 (64), and 36 | 64 = 100.
            while( ( b & 0x80 ) != 0 )
            {
                b = stream.ReadByte();
                if( b < 0 )
                    throw new EndOfStreamException();
                value |= ( b & 0x7F ) << shift;
                shift += 7;
            }

            // Undoes the complement applied by WriteInt32, only after all magnitude bits are in
            // place.
            if( isNeg )
                value = ~value;

            return value;
        }

        /// <summary>
        /// Each element uses the variable-length form, so an array of small numbers costs about one
        /// byte per element plus the count prefix.
        /// </summary>
        public static void WriteInt32Array( Stream stream, int[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteInt32( stream, array[i] );
        }

        public static int[] ReadInt32Array( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            int[] array = new int[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadInt32( stream );

            return array;
        }

        /// <summary>
        /// Encoding of an integer in a fixed 4-byte form
        /// </summary>
        public static void WriteInt32Fixed( Stream stream, int value )
        {
            // Writes the most significant byte first, so 0x01020304 becomes 01 02 03 04; unlike
            // WriteInt32 it always takes exactly four bytes, whatever the value.
            stream.WriteByte( (byte)( ( value >> 24 ) & 0xFF ) );
            stream.WriteByte( (byte)( ( value >> 16 ) & 0xFF ) );
            stream.WriteByte( (byte)( ( value >> 8 ) & 0xFF ) );
            stream.WriteByte( (byte)( value & 0xFF ) );
        }

        public static int ReadInt32Fixed( Stream stream )
        {
            int b1 = stream.ReadByte();
            int b2 = stream.ReadByte();
            int b3 = stream.ReadByte();
            int b4 = stream.ReadByte();

            // Reassembles the four bytes in the same big-endian order used by WriteInt32Fixed.
            return ( b1 << 24 ) + ( b2 << 16 ) + ( b3 << 8 ) + b4;
        }

        /// <summary>
        /// 7-bit chunk encoding of 64-bit integers
        /// </summary>
        public static void WriteInt64( Stream stream, long value )
        {
            // Same layout as WriteInt32, but a 63-bit magnitude needs 6 bits plus nine groups of
            // 7, so up to ten bytes are written.
            byte b = 0;

            if( value < 0 )
            {
                b = 0x40;
                value = ~value;
            }

            b |= (byte)( value & 0x3F );
            value >>= 6;

            while( value != 0 )
            {
                b |= 0x80;
                stream.WriteByte( b );
                b = (byte)( value & 0x7F );
                value >>= 7;
            }

            stream.WriteByte( b );
        }

        public static long ReadInt64( Stream stream )
        {
            int b = stream.ReadByte();
            long value = (long)( b & 0x3F );
            int shift = 6;
            bool isNeg = ( b & 0x40 ) != 0;

            while( ( b & 0x80 ) != 0 )
            {
                b = stream.ReadByte();
                if( b < 0 )
                    throw new EndOfStreamException();
                // The byte is widened to long before shifting so groups can land above bit 31; an
                // int shift would wrap those groups back into the low bits.
                value |= (long)( b & 0x7F ) << shift;
                shift += 7;
            }

            if( isNeg )
                value = ~value;

            return value;
        }

        public static void WriteInt64Array( Stream stream, long[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteInt64( stream, array[i] );
        }

        public static long[] ReadInt64Array( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            long[] array = new long[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadInt64( stream );

            return array;
        }

        /// <summary>
        /// Single (float) number encoding
        /// </summary>
        public static void WriteSingle( Stream stream, float value )
        {
            Byte[] b = BitConverter.GetBytes( value );
            // The four bytes from BitConverter are recombined little-endian, so on a little-endian
            // machine ui holds the IEEE 754 bit pattern of the float; 1.0f, for example, gives
            // 0x3F800000.
            UInt32 ui = (UInt32)( ( b[0] ) + ( b[1] << 8 ) + ( b[2] << 16 ) + ( b[3] << 24 ) );
            // The bit pattern goes through the varint encoder; a negative float has its top bit
            // set, so the int is negative and takes the complement path, and 1.0f (1065353216)
            // needs five bytes.
            WriteInt32( stream, (int)ui );
        }

        public static float ReadSingle( Stream stream )
        {
            UInt32 ui = (UInt32)ReadInt32( stream );
            // GetBytes and ToSingle both use the machine's byte order, so this reverses the
            // recombination done in WriteSingle on the same kind of machine.
            return BitConverter.ToSingle( BitConverter.GetBytes( ui ), 0 );
        }

        public static void WriteSingleArray( Stream stream, float[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteSingle( stream, array[i] );
        }

        public static float[] ReadSingleArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            float[] array = new float[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadSingle( stream );

            return array;
        }

        /// <summary>
        /// Double number encoding
        /// </summary>
        public static void WriteDouble( Stream stream, double value )
        {
            Byte[] b = BitConverter.GetBytes( value );
            // Builds the 64-bit pattern the same way as WriteSingle; each byte is widened to
            // UInt64 before shifting so the upper four bytes are not lost.
            UInt64 ui = (UInt64)( ( b[0] ) + ( ((UInt64)b[1]) << 8 ) + ( ((UInt64)b[2]) << 16 ) + ( ((UInt64)b[3]) << 24 ) + ( ((UInt64)b[4]) << 32 ) + ( ((UInt64)b[5]) << 40 ) + ( ((UInt64)b[6]) << 48 ) + ( ((UInt64)b[7]) << 56 ) );

            WriteInt64( stream, (long)ui );
        }

        public static double ReadDouble( Stream stream )
        {
            UInt64 ui = (UInt64)ReadInt64( stream );

            // Turns the varint back into the raw 64-bit pattern and reinterprets those bits as a
            // double.
            return BitConverter.ToDouble( BitConverter.GetBytes( ui ), 0 );
        }

        public static void WriteDoubleArray( Stream stream, double[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteDouble( stream, array[i] );
        }

        public static double[] ReadDoubleArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            double[] array = new double[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadDouble( stream );

            return array;
        }

        /// <summary>
        /// Boolean encoding
        /// </summary>
        public static void WriteBoolean( Stream stream, bool value )
        {
            // A boolean is one raw byte, not a varint.
            stream.WriteByte( (byte)( value ? 1 : 0 ) );
        }

        public static bool ReadBoolean( Stream stream )
        {
            // Only the byte 1 reads as true; any other byte value, including 2, reads as false.
            return ( stream.ReadByte() == 1 );
        }

        public static void WriteNullableBoolean( Stream stream, bool? value )
        {
            // Uses 2 as a third state so null stays distinct from the 0 and 1 written for false
            // and true.
            if (!value.HasValue)
            {
                stream.WriteByte(2);
                return;
            }

            stream.WriteByte((byte)(value.Value ? 1 : 0));
        }

        public static void WriteBooleanArray( Stream stream, bool[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteBoolean( stream, array[i] );
        }

        public static bool[] ReadBooleanArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            bool[] array = new bool[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadBoolean( stream );

            return array;
        }

        /// <summary>
        /// Char encoding
        /// </summary>
        public static void WriteChar( Stream stream, char value )
        {
            // A char is sent as its UTF-16 code unit value through the varint, so 'A' (65) becomes
            // 0x81 0x01, and codes up to 63 take a single byte.
            WriteInt32( stream, value );
        }

        public static char ReadChar( Stream stream )
        {
            return (char)ReadInt32( stream );
        }

        public static void WriteCharArray( Stream stream, char[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
                WriteChar( stream, array[i] );
        }

        public static char[] ReadCharArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            char[] array = new char[ length ];

            for( int i = 0; i < array.Length; i++ )
                array[i] = ReadChar( stream );

            return array;
        }

        /// <summary>
        /// String encoding
        /// </summary>
        public static void WriteString( Stream stream, string value )
        {
            if( value == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            // The prefix counts UTF-16 code units, not bytes, and each unit is written as its own
            // varint char; a surrogate pair therefore goes out as two separate chars.
            WriteInt32( stream, value.Length );
            for( int i = 0; i < value.Length; i++ )
            {
                WriteChar( stream, value[ i ] );
            }
        }

        public static string ReadString( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            // Chars are read back one varint at a time in the order written; the count was already
            // checked by ReadLength.
            char[] chars = new char[ length ];
            for( int i = 0; i < length; i++ )
                chars[ i ] = ReadChar( stream );

            return new string( chars );
        }

        public static void WriteStringArray( Stream stream, string[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                // Each element gets a one-byte marker, 127 for null or 1 for a present string, so
                // a null element stays distinct from an empty string, which is written as marker 1
                // plus a zero length.
                if( array[i] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 1 );
                    WriteString( stream, array[i] );
                }
            }
        }

        public static string[] ReadStringArray( Stream stream )
        {
            int length = ReadLength( stream );

            // ReadLength has already rejected anything below -1, so this only catches the -1 null
            // marker.
            if (length < 0)
                return null;

            string[] array = new string[ length ];

            for( int i = 0; i < length; i++ )
            {
                int type = stream.ReadByte();

                // A null element leaves the slot at its default null and moves on without reading
                // a string; any marker other than 127 is followed by a string.
                if( type == 127 )
                    continue;

                array[ i ] = ReadString( stream );
            }

            return array;
        }

        /// <summary>
        /// DateTime encoding
        /// </summary>
        public static void WriteDateTime( Stream stream, DateTime value )
        {
            // CommonHelper.ExportDateTime turns the DateTime into a long that is written as a
            // varint; ReadDateTime reverses this with ImportDateTime.
            long o = CommonHelper.ExportDateTime( value );
            WriteInt64( stream, o );
        }

        public static DateTime ReadDateTime( Stream stream )
        {
            long o = ReadInt64( stream );
            return CommonHelper.ImportDateTime( o );
        }

        public static void WriteDateTimeArray( Stream stream, DateTime[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                // Non-nullable elements still get a marker byte, so the layout matches
                // WriteDateTimeWrapperArray and either reader can parse it.
                stream.WriteByte( 22 );
                WriteDateTime( stream, array[ i ] );
            }
        }

        public static DateTime[] ReadDateTimeArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            DateTime[] array = new DateTime[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                // A 127 marker leaves default(DateTime) in the slot, which lets an array written
                // with nulls still be read into this non-nullable form.
                if( type == 127 )
                    continue;

                array[ i ] = ReadDateTime( stream );
            }

            return array;
        }

        /// <summary>
        /// Decimal encoding
        /// </summary>
        public static void WriteDecimal( Stream stream, decimal value )
        {
            // Decimals travel as invariant-culture text through WriteString, so the value does not
            // depend on the current culture's decimal separator; 1.5m becomes the three chars 1.5.
            string xmlValue = value.ToString( CultureInfo.InvariantCulture );
            WriteString( stream, xmlValue );
        }

        public static decimal ReadDecimal( Stream stream )
        {
            string xmlValue = ReadString( stream );
            // Parsing uses the invariant culture to match the text produced by WriteDecimal.
            return decimal.Parse( xmlValue, NumberStyles.Any, CultureInfo.InvariantCulture );
        }

        public static void WriteDecimalArray( Stream stream, decimal[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                // Same marker-per-element layout as WriteDateTimeArray, so ReadDecimalWrapperArray
                // can also read it.
                stream.WriteByte( 23 );
                WriteDecimal( stream, array[ i ] );
            }
        }

        public static decimal[] ReadDecimalArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            decimal[] array = new decimal[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadDecimal( stream );
            }

            return array;
        }

        /// <summary>
        /// Guid encoding
        /// </summary>
        public static void WriteGuid( Stream stream, Guid value )
        {
            // Guid.ToByteArray stores its first 4-, 2- and 2-byte fields little-endian; the flip
            // reverses them, so the 16 bytes follow the order of the Guid's text form. For
            // 00112233-4455-6677-8899-aabbccddeeff the array 33 22 11 00 55 44 77 66 88 99 ...
            // becomes 00 11 22 33 44 55 66 77 88 99 ....
            byte[] array = value.ToByteArray();
            FlipGuidBytes( array );
            stream.Write( array, 0, array.Length );
        }

        public static Guid ReadGuid( Stream stream )
        {
            // A Guid has no length prefix, so exactly 16 bytes are read; the same flip is applied
            // because swapping twice restores the layout the Guid constructor expects.
            byte[] array = new byte[16];
            ReadFully( stream, array );
            FlipGuidBytes( array );
            return new Guid( array );
        }

        public static void WriteGuidArray( Stream stream, Guid[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                // Each Guid is preceded by its marker byte and then takes 16 raw bytes.
                stream.WriteByte( 24 );
                WriteGuid( stream, array[ i ] );
            }
        }

        public static Guid[] ReadGuidArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            Guid[] array = new Guid[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadGuid( stream );
            }

            return array;
        }

        /// <summary>
        /// Wrapper array methods
        /// </summary>
        public static void WriteByteWrapperArray( Stream stream, byte?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 7 );
                    // The byte goes out raw, not as a varint, so each present element costs
                    // exactly two bytes: the marker and the value.
                    stream.WriteByte( (byte)array[ i ] );
                }
            }
        }

        public static byte?[] ReadByteWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            byte?[] array = new byte?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                // Readers of marker arrays compare the marker only against 127; whatever tag the
                // writer placed before a present value is read and discarded.
                if( type == 127 )
                    continue;

                // The value byte is read directly, matching the raw byte written by
                // WriteByteWrapperArray.
                array[ i ] = (byte)stream.ReadByte();
            }

            return array;
        }

        public static void WriteInt16WrapperArray( Stream stream, short?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 9 );
                    WriteInt16( stream, (short)array[ i ] );
                }
            }
        }

        public static short?[] ReadInt16WrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            short?[] array = new short?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadInt16( stream );
            }

            return array;
        }

        public static void WriteInt32WrapperArray( Stream stream, int?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 2 );
                    WriteInt32( stream, (int)array[ i ] );
                }
            }
        }

        public static int?[] ReadInt32WrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            int?[] array = new int?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadInt32( stream );
            }

            return array;
        }

        public static void WriteInt64WrapperArray( Stream stream, long?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 8 );
                    // A present long follows its marker in the same variable-length form used by
                    // WriteInt64Array.
                    WriteInt64( stream, (long)array[ i ] );
                }
            }
        }

        public static long?[] ReadInt64WrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            long?[] array = new long?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadInt64( stream );
            }

            return array;
        }

        public static void WriteSingleWrapperArray( Stream stream, float?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 3 );
                    // A present float follows its marker as WriteSingle's bit-pattern varint.
                    WriteSingle( stream, (float)array[ i ] );
                }
            }
        }

        public static float?[] ReadSingleWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            float?[] array = new float?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadSingle( stream );
            }

            return array;
        }

        public static void WriteDoubleWrapperArray( Stream stream, double?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 4 );
                    WriteDouble( stream, (double)array[ i ] );
                }
            }
        }

        public static double?[] ReadDoubleWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            double?[] array = new double?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadDouble( stream );
            }

            return array;
        }

        public static void WriteBooleanWrapperArray( Stream stream, bool?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 6 );
                    // The value after the marker is the single raw byte from WriteBoolean, so a
                    // present element takes two bytes.
                    WriteBoolean( stream, (bool)array[ i ] );
                }
            }
        }

        public static bool?[] ReadBooleanWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            bool?[] array = new bool?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadBoolean( stream );
            }

            return array;
        }

        public static void WriteCharWrapperArray( Stream stream, char?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 5 );
                    // A present char follows its marker as its code unit varint, exactly as in
                    // WriteCharArray.
                    WriteChar( stream, (char)array[ i ] );
                }
            }
        }

        public static char?[] ReadCharWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            char?[] array = new char?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadChar( stream );
            }

            return array;
        }

        public static void WriteDateTimeWrapperArray( Stream stream, DateTime?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    // The DateTime, decimal and Guid wrapper writers use the same markers 22, 23
                    // and 24 as their non-nullable writers, so the two layouts for each type
                    // match.
                    stream.WriteByte( 22 );
                    WriteDateTime( stream, (DateTime)array[ i ] );
                }
            }
        }

        public static DateTime?[] ReadDateTimeWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            DateTime?[] array = new DateTime?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                // A 127 marker leaves the slot null; any other marker is followed by a varint from
                // WriteDateTime.
                array[ i ] = ReadDateTime( stream );
            }

            return array;
        }

        public static void WriteDecimalWrapperArray( Stream stream, decimal?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 23 );
                    WriteDecimal( stream, (decimal)array[ i ] );
                }
            }
        }

        public static decimal?[] ReadDecimalWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            decimal?[] array = new decimal?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadDecimal( stream );
            }

            return array;
        }

        public static void WriteGuidWrapperArray( Stream stream, Guid?[] array )
        {
            if( array == null )
            {
                WriteInt32( stream, -1 );
                return;
            }

            WriteInt32( stream, array.Length );

            for( int i = 0; i < array.Length; i++ )
            {
                if( array[ i ] == null )
                {
                    stream.WriteByte( 127 );
                }
                else
                {
                    stream.WriteByte( 24 );
                    WriteGuid( stream, (Guid)array[ i ] );
                }
            }
        }

        public static Guid?[] ReadGuidWrapperArray( Stream stream )
        {
            int length = ReadLength( stream );

            if( length == -1 )
                return null;

            Guid?[] array = new Guid?[ length ];

            for( int i = 0; i < array.Length; i++ )
            {
                int type = stream.ReadByte();

                if( type == 127 )
                    continue;

                array[ i ] = ReadGuid( stream );
            }

            return array;
        }

        /// <summary>
        /// Dictionary encoding/decoding
        /// </summary>
        public static void ReadProperties( Stream stream, IDictionary< string, string > dictionary )
        {
            // A -1 count from a null dictionary makes the loop run zero times, so the dictionary
            // passed in is left unchanged rather than set to null.
            int size = ReadLength( stream );
            for( int i = 0; i < size; i++ )
            {
                string key = ReadString( stream );
                string value = ReadString( stream );
                // Entries are added in stream order; for a Dictionary a repeated key makes Add
                // throw ArgumentException.
                dictionary.Add( key, value );
            }
        }

        public static void WriteProperties( Stream stream, IDictionary< string, string > dictionary )
        {
            if( dictionary == null )
            {
                WriteInt32( stream, -1 );
                return;
            }
            // Writes the count, then alternating key and value strings in the dictionary's
            // enumeration order, which is the order ReadProperties consumes them.
            WriteInt32( stream, dictionary.Count );
            foreach( KeyValuePair< string, string > pair in dictionary )
            {
                WriteString( stream, pair.Key );
                WriteString( stream, pair.Value );
            }
        }

        /// <summary>
        /// Reads a length prefix (-1 for null) and checks it against the data left in the stream.
        /// Every element takes at least one byte.
        /// </summary>
        static int ReadLength( Stream stream )
        {
            int length = ReadInt32( stream );

            // Only a seekable stream can report how much data is left, so the upper bound is
            // checked just for those; a length of 10 with 3 bytes left throws here instead of
            // allocating an array of 10.
            if( length < -1 || ( stream.CanSeek && length > stream.Length - stream.Position ) )
                throw new InvalidDataException( "Length prefix exceeds the available data" );

            return length;
        }

        static void ReadFully( Stream stream, byte[] array )
        {
            int offset = 0;
            while( offset < array.Length )
            {
                // Stream.Read may return fewer bytes than asked, so the loop continues from the
                // new offset; a return of 0 means the stream ended before the array was filled.
                int read = stream.Read( array, offset, array.Length - offset );
                if( read <= 0 )
                    throw new EndOfStreamException();
                offset += read;
            }
        }

        /// <summary>
        /// A helper method for BIG- and LITTLE-ENDIAN byte orders
        /// </summary>
        static void FlipGuidBytes( byte[] guidBytes )
        {
            // swap b1 and b4
            byte swap = guidBytes[ 0 ];
            guidBytes[ 0 ] = guidBytes[ 3 ];
            guidBytes[ 3 ] = swap;

            // swap b2 and b3
            swap = guidBytes[ 1 ];
            guidBytes[ 1 ] = guidBytes[ 2 ];
            guidBytes[ 2 ] = swap;

            // swap b5 and b6
            swap = guidBytes[ 4 ];
            guidBytes[ 4 ] = guidBytes[ 5 ];
            guidBytes[ 5 ] = swap;

            // swap b7 and b8
            swap = guidBytes[ 6 ];
            guidBytes[ 6 ] = guidBytes[ 7 ];
            guidBytes[ 7 ] = swap;
        }

        public static void WriteNullableLong(Stream stream, long? value)
        {
            if (value == null)
            {
                WriteBoolean(stream, false);
            }
            else
            {
                // A presence byte comes first: 0 alone for null, or 1 followed by the WriteInt64
                // varint, so -1 becomes 01 40.
                WriteBoolean(stream, true);
                WriteInt64(stream, (long)value);
            }
        }

    }
}
