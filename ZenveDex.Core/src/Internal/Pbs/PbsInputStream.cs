/*
 * Decodes values from a byte buffer in the layout PbsOutputStream writes: integers as
 * variable-length groups with a sign flag, strings with a leading type byte, and arrays or
 * property maps as a length followed by elements. The composite readers are built on ReadByte,
 * ReadInt32, ReadInt64 and ReadString, so they all advance the one shared stream position. Each
 * value must therefore be requested in the same order the writer produced it, or every later read
 * is misaligned. Lengths taken from the buffer pass through CheckLength before any array is
 * allocated, and a length of -1 stands for a null array. Reset rewinds the position so the same
 * buffer can be decoded again.
 */
namespace ZenveDex.Core.Internal.Pbs
{
	#region Using
	using System;
	using System.Collections;
	using System.Collections.Generic;
    using ZenveDex.Core.Internal.Utils;
    using ZenveDex.Core.Metadata;
	#endregion

	/// <summary>
	/// Provides PBS decoding
	/// </summary>
    [Serializable]
    public class PbsInputStream : ReusableReadonlyByteArrayStream
	{
	    private bool _used;

	    internal PbsInputStream(byte[] buffer) : base(buffer)
	    {
	    }

	    /// <summary>
	    /// Shorts share the Int32 varint layout, since WriteInt16 widens them; the cast keeps only
	    /// the low 16 bits.
	    /// </summary>
	    public short ReadInt16()
	    {
	        return (short)ReadInt32();
	    }

	    /// <summary>
	    /// The first byte holds the low 6 bits, with 0x40 as the sign flag and 0x80 as a
	    /// continuation flag; each later byte adds 7 bits. For example, bytes 0xA4 0x01 give 36
	    /// from the first byte plus 1 &lt;&lt; 6, which is 100.
	    /// </summary>
	    public int ReadInt32()
	    {
	        int b = ReadByte();
	        int ret = b & 0x3F;
	        int bits = 6;

	        // A negative value was stored as its bitwise complement, which is never negative; the
	        // flag says to complement it back at the end.
	        bool negative = (b & 0x40) != 0;

	        // Each further byte's 7 bits go directly above those already gathered, and decoding
	        // stops at the first byte without 0x80.
	        while ((b & 0x80) != 0)
	        {
	            b = ReadByte();
	            ret |= (b & 0x7F) << bits;
	            bits += 7;
	        }

	        // Undoes the writer's complement. For example, bytes 0xE3 0x01 decode to 99, which
	        // becomes -100.
	        if (negative)
	            ret = ~ret;

	        return ret;
	    }

	    /// <summary>
	    /// Four bytes, most significant first, with no varint; this pairs with WriteInt32Fixed and
	    /// supplies the length for ReadFixedByteArray.
	    /// </summary>
	    public int ReadInt32Fixed()
	    {
	        int val = (ReadByte() << 24) +
				      (ReadByte() << 16) +
				      (ReadByte() <<  8) +
				      (ReadByte());

		    return val;
	    }

	    /// <summary>
	    /// Same layout as ReadInt32. Casting to long before shifting keeps bits beyond position 31
	    /// when a value needs more than five bytes.
	    /// </summary>
	    public long ReadInt64()
	    {
	        int b = ReadByte();
	        long ret = b & 0x3F;
	        int bits = 6;

	        bool negative = (b & 0x40) != 0;

	        while ((b & 0x80) != 0)
	        {
	            b = ReadByte();
	            ret |= (long)(b & 0x7F) << bits;
	            bits += 7;
	        }

	        if (negative)
	            ret = ~ret;

	        return ret;
	    }

	    /// <summary>
	    /// Read a 4-byte single precision floating point number
	    /// </summary>
	    /// <returns>Floating point number read</returns>
	    public float ReadSingle()
	    {
	        // The writer packs the float's bytes, first byte lowest, into an int and
	        // varint-encodes it. GetBytes here unpacks them in the same machine order, so the
	        // original bits are restored.
	        uint num = (uint)ReadInt32();
	        return BitConverter.ToSingle(BitConverter.GetBytes(num), 0);
	    }

	    /// <summary>
	    /// Read an 8-byte double precision floating point number
	    /// </summary>
	    /// <returns>Double-precision floating point number read</returns>
	    public double ReadDouble()
	    {
	        // Same scheme as ReadSingle, applied to the eight bytes of a double through the Int64
	        // varint.
	        ulong num = (ulong)ReadInt64();
	        return BitConverter.ToDouble(BitConverter.GetBytes(num), 0);
	    }

	    /// <summary>
        /// Read a boolean
	    /// </summary>
	    /// <returns>Boolean read</returns>
	    public bool ReadBoolean()
	    {
	        // Only byte 1 reads as true. Any other byte, including the 2 that WriteNullableBoolean
	        // uses for null, reads as false.
	        return ReadByte() == 1;
	    }

	    /// <summary>
        /// Read a character
	    /// </summary>
	    /// <returns>Character read</returns>
	    public char ReadChar()
	    {
	        // A char travels as its UTF-16 code unit in the Int32 varint.
	        return (char)ReadInt32();
	    }

	    /// <summary>
        /// Read a string
	    /// </summary>
	    /// <returns>String read</returns>
	    public string ReadString()
	    {
		    // The type byte is 255 for null, 0 for empty, 1 for one byte per character and 2 for
		    // two bytes per character; null and empty carry no length.
		    int valueType = ReadByte();

		    switch (valueType)
		    {
		        // String type: Null
		        case 255:
		            return null;

		        // String type: Empty string
		        case 0:
		            return string.Empty;

		        // String type: Unicode ASCII
		        case 1:
		        {
			        // The varint length counts characters, and one byte follows for each
			        // character.
			        int length = ReadInt32();

			        // Throws on a negative length, or on one longer than the bytes left, before
			        // anything is allocated.
			        CheckLength(length, 1);

			        char[] valueAsCharArray = new char[length];

				    for (int i = 0; i < length; i++)
					    valueAsCharArray[i] = (char) ReadByte();

                    return new String(valueAsCharArray);
		        }

		        // String type: Unicode BigEndian
		        case 2:
		        {
			        // Here the payload is length low bytes followed by length high bytes, so
			        // CheckLength is asked to find two bytes per character.
			        int length = ReadInt32();

			        CheckLength(length, 2);

			        char[] valueAsCharArray = new char[length];

				    for (int i = 0; i < length; i++)
				    {
				        Position += length;

				        int byteValue1 = ReadByte();

				        Position -= (length + 1);

				        int byteValue2 = ReadByte();

					    valueAsCharArray[i] = (char) ((byteValue1 << 8) | (byteValue2));
				    }

                    //Set the position to the end of the string.
                    Position += length;

                    return new String(valueAsCharArray);
		        }
		        default:
                    // Any type byte outside the four known values stops decoding instead of
                    // guessing a layout.
                    throw new NotSupportedException("Unsupported string type: " + valueType);
		    }
	    }

        /// <summary>
        /// Reads an ordinary inline string with its type byte; no handle lookup is done.
        /// </summary>
        public string ReadRepetitiveString()
        {
            return ReadString();
        }

        public DateTime ReadDateTime(bool toLocalTime)
        {
            // The Int64 varint is turned back into a DateTime by CommonHelper.ImportDateTime, the
            // counterpart of the ExportDateTime call in WriteDateTime, with toLocalTime passed
            // through.
            long lValue = ReadInt64();

            return CommonHelper.ImportDateTime(lValue, toLocalTime);
        }

        public decimal ReadDecimal()
        {
            String stringValue = ReadString();
            
            // Decimals arrive as invariant-culture text, so they are parsed with the invariant
            // culture. A null or empty string makes Parse throw.
            return decimal.Parse(stringValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
        }

        public Guid ReadGuid()
        {
            // Sixteen raw bytes with no length prefix. FlipGuidBytes is called with false here,
            // where WriteGuid passes true, before the Guid is built.
            byte[] bytes = new byte[16];
            this.Read(bytes, 0, bytes.Length);
            PbsStreamResource.FlipGuidBytes(bytes, false);
            return new Guid(bytes);
        }

        public byte[] ReadFixedByteArray()
        {
            // Unlike ReadByteArray, the length here is a fixed four-byte big-endian int rather
            // than a varint.
            int length = ReadInt32Fixed();

            // -1 marks a null array; any other negative length fails in CheckLength.
            if (length == -1)
                return null;

            CheckLength(length, 1);

            byte[] array = new byte[length];
            this.Read(array, 0, length);

            return array;
        }

		public byte[] ReadByteArray()
		{
			// A varint length, followed by that many raw bytes.
			int length = ReadInt32();

			if (length == -1)
				return null;

			CheckLength(length, 1);

			byte[] array = new byte[length];
			this.Read(array, 0, length);

			return array;
		}

        /// <summary>
        /// Primitive arrays have no per-element marker: the varint length is followed directly by
        /// the elements. CheckLength uses one byte per item because every encoded element takes at
        /// least one byte, so a length of 10 with only 4 bytes left throws.
        /// </summary>
        public short[] ReadInt16Array()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new short[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadInt16();

            return array;
        }

        public int[] ReadInt32Array()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new int[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadInt32();

            return array;
        }

        public long[] ReadInt64Array()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new long[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadInt64();

            return array;
        }

        public Single[] ReadSingleArray()
        {
			int length = ReadInt32();

			if (length == -1)
            {
                return null;
            }

            CheckLength(length, 1);
            var array = new Single[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadSingle();

            return array;
        }

        public Double[] ReadDoubleArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Double[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadDouble();

            return array;
        }

        /// <summary>
        /// Each element is a single byte, judged by ReadBoolean.
        /// </summary>
        public Boolean[] ReadBooleanArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Boolean[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadBoolean();

            return array;
        }

        public Char[] ReadCharArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Char[length];
            for( int i=0; i<array.Length; i++ )
                array[i] = ReadChar();

            return array;
        }

        /// <summary>
        /// Any negative length gives null here, not only -1. Before each element comes a marker
        /// byte: 127 leaves the slot null, and any other value (the writer uses 1) means a string
        /// with its own type byte follows.
        /// </summary>
        public String[] ReadStringArray()
        {
            int length = ReadInt32();

            if (length < 0)
                return null;

            CheckLength(length, 1);
            var array = new string[length];
            for (int i = 0; i < length; ++i)
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = ReadString();
            }

            return array;
        }

        /// <summary>
        /// Each element has a marker byte. 127 leaves default(DateTime) in the slot; any other byte
        /// (the writer uses 22) is followed by the value.
        /// </summary>
        public DateTime[] ReadDateTimeArray(bool toLocalTime)
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new DateTime[length];

            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if ( next != 127)
                    array[i] = ReadDateTime(toLocalTime);
            }

            return array;
        }

        /// <summary>
        /// Same marker scheme: 127 leaves 0m, and any other byte (the writer uses 23) precedes a
        /// decimal string.
        /// </summary>
        public decimal[] ReadDecimalArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new decimal[length];

            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if ( next != 127)
                    array[i] = ReadDecimal();
            }

            return array;
        }

        /// <summary>
        /// Same marker scheme: 127 leaves Guid.Empty, and any other byte (the writer uses 24)
        /// precedes 16 raw bytes.
        /// </summary>
        public Guid[] ReadGuidArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Guid[length];

            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = ReadGuid();
            }

            return array;
        }

        /// <summary>
        /// Nullable-element arrays follow the marker scheme with null for 127. The writer's other
        /// marker values are per-type codes, which are consumed here without being checked.
        /// </summary>
        public Byte?[] ReadByteWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Byte?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = (byte)ReadByte();
            }
            return array;
        }

        public Int16?[] ReadInt16WrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Int16?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadInt16();
            }
            return array;
        }

        public Int32?[] ReadInt32WrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Int32?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadInt32();
            }
            return array;
        }

        public Int64?[] ReadInt64WrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Int64?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadInt64();
            }
            return array;
        }

        public Single?[] ReadSingleWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Single?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadSingle();
            }
            return array;
        }

        public Double?[] ReadDoubleWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Double?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadDouble();
            }
            return array;
        }

        public Boolean?[] ReadBooleanWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Boolean?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadBoolean();
            }
            return array;
        }

        public Char?[] ReadCharWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Char?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadChar();
            }
            return array;
        }

        public DateTime?[] ReadDateTimeWrapperArray(bool toLocalTime)
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new DateTime?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = ReadDateTime(toLocalTime);
            }
            return array;
        }

        public decimal?[] ReadDecimalWrapperArray()
        {
			int length = ReadInt32();

			if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new decimal?[length];
            for( int i=0; i<array.Length; i++ )
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadDecimal();
            }
            return array;
        }

        public Guid?[] ReadGuidWrapperArray()
        {
            int length = ReadInt32();

            if (length == -1)
                return null;

            CheckLength(length, 1);
            var array = new Guid?[length];
            for (int i = 0; i < array.Length; i++)
            {
                int next = ReadByte();
                if (next != 127)
                    array[i] = this.ReadGuid();
            }
            return array;
        }

        /// <summary>
        /// Reads a varint count and then that many key and value strings, in the order
        /// WriteProperties wrote them. A count of -1, which the writer uses for null, or any
        /// negative count adds nothing to the dictionary.
        /// </summary>
        public void ReadProperties(IDictionary<string, string> dictionary)
        {
            var length = ReadInt32();

            for (int i = 0; i < length; i++)
            {
                var key = ReadString();
                var value = ReadString();

                dictionary.Add(key, value);
            }
        }

	    /// <summary>
	    /// bytesPerItem is the least number of bytes each element occupies. The product is computed
	    /// as long so that a huge length cannot wrap around and pass the check. Example: length 3
	    /// at 2 bytes per item needs 6 bytes, so 5 remaining bytes throw InvalidDataException.
	    /// </summary>
	    private void CheckLength(int length, int bytesPerItem)
	    {
	        if (length < 0 || (long)length * bytesPerItem > Length - Position)
	            throw new System.IO.InvalidDataException("Invalid length: " + length);
	    }

	    /// <summary>
	    /// A plain flag that callers may set; none of the decoding methods here read or change it.
	    /// </summary>
	    public bool Used
	    {
	        get { return _used; }
	        set { _used = value; }
	    }

	    #region IReusableBinaryStream Members

        /// <summary>
        /// Rewinds to the start of the buffer so it can be decoded again; Used keeps its value.
        /// </summary>
        public void Reset()
        {
            Position = 0;
        }

        #endregion
    }
}
