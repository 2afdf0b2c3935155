/*
 * Encodes values into a growable in-memory stream in the layout PbsInputStream decodes. That
 * layout uses variable-length integers with a sign flag, strings with a type byte, and arrays or
 * maps as a length followed by elements, with -1 for null. Most methods funnel through WriteInt32,
 * WriteInt64 and WriteString, so values land back to back in call order, and the reader must
 * request them in that same order. WriteString is the only method that seeks backwards: it
 * rewrites its own type byte and places high bytes after low bytes. Strings written as repetitive
 * are replaced by handles from a static proxy cache shared by all instances.
 */
namespace ZenveDex.Core.Internal.Pbs
{
	#region Using

    using System;
    using System.Collections.Generic;
	using System.IO;
	using System.Runtime.InteropServices;
    using ZenveDex.Core.Internal.Providers.Cmd;
    using ZenveDex.Core.Internal.Pbs.Commands.StringBundle;
    using ZenveDex.Core.Internal.Utils;
    using ZenveDex.Core.Internal.Utils.Concurrent;
    using ZenveDex.Core.Metadata;
	#endregion

	/// <summary>
	/// Provides PBS encoding
	/// </summary>
    internal class PbsOutputStream : MemoryStream
    {
        /// <summary>
        /// Used for repetitive strings
        /// </summary>
        private static readonly CopyOnUpdateDictionary<string, CmdStringProxy> _repetitiveStringProxies = new CopyOnUpdateDictionary<string, CmdStringProxy>();

        private bool _used;

	    /// <summary>
	    /// A plain flag that callers may set; none of the write methods here read or change it.
	    /// </summary>
	    public bool Used
	    {
	        get { return _used; }
	        set { _used = value; }
	    }

        public PbsOutputStream()
	    {
	    }

        /// <summary>
        /// Shorts are widened to Int32 so they share the varint layout; ReadInt16 truncates them
        /// back.
        /// </summary>
        public void WriteInt16(Int16 value)
	    {
	        WriteInt32(value);
	    }

        /// <summary>
        /// The first byte holds the low 6 bits, with 0x40 as the sign flag and 0x80 as a
        /// continuation flag; each later byte holds 7 bits plus the continuation flag. Example:
        /// -100 is complemented to 99 and written as 0xE3 (0x80 | 0x40 | 35), then 0x01 (99
        /// &gt;&gt; 6).
        /// </summary>
        public void WriteInt32(Int32 value)
        {
            byte b = 0;

            if (value < 0)
            {
                b = 0x40;
                // Complementing turns every negative value into a non-negative one, int.MinValue
                // included (it becomes int.MaxValue), so the right shifts below reach zero.
                value = ~value;
            }

            b |= (byte)(value & 0x3F);

            value >>= 6;

            // Each pass sets the continuation bit on the pending byte before emitting it, so only
            // the final byte lacks 0x80; values 0 to 63 fit in a single byte.
            while (value != 0)
            {
                b |= 0x80;
                WriteByte(b);
                b = (byte)(value & 0x7F);
                value >>= 7;
            }

            WriteByte(b);
        }

        /// <summary>
        /// Always four bytes, most significant first, matching ReadInt32Fixed.
        /// </summary>
        public void WriteInt32Fixed(int value)
        {
            WriteByte((byte)((value >> 24) & 0xFF));
            WriteByte((byte)((value >> 16) & 0xFF));
            WriteByte((byte)((value >> 8) & 0xFF));
            WriteByte((byte)(value & 0xFF));
        }

        /// <summary>
        /// Same layout as WriteInt32, for 64 bits. The int casts drop only bits above the 6 or 7
        /// that are masked, so each emitted group is intact.
        /// </summary>
        public void WriteInt64(Int64 value)
	    {
	        byte b = 0;

	        if ( value < 0 )
	        {
	            b = 0x40;
	            value = ~value;
	        }

	        b |= (byte)((int)value & 0x3F);

	        value >>= 6;

	        while (value != 0)
	        {
	            b |= 0x80;
	            WriteByte(b);
	            b = (byte)((int)value & 0x7F);
	            value >>= 7;
	        }

	        WriteByte(b);
	    }

        /// <summary>
        /// Write a 4-byte single precision floating point number
        /// </summary>
        /// <param name="value">Floating point number to write</param>
        public void WriteSingle(Single value)
	    {
	        // The float's bytes, in machine order, are reassembled first byte lowest into an int
	        // and varint-encoded. ReadSingle undoes this with BitConverter in the same order, so
	        // the exact bits survive.
	        var bytes = BitConverter.GetBytes(value);

	        uint value1 = (uint) bytes[0];
	        uint value2 = (uint) bytes[1] << 8;
	        uint value3 = (uint) bytes[2] << 16;
	        uint value4 = (uint) bytes[3] << 24;

	        WriteInt32((Int32)(value1|value2|value3|value4));
	    }

        /// <summary>
        /// Write an 8-byte double precision floating point number
        /// </summary>
        /// <param name="value">Double-precision floating point number to write</param>
        public void WriteDouble(Double value)
	    {
	        // Same scheme as WriteSingle, carrying the eight bytes of a double through WriteInt64.
	        var bytes = BitConverter.GetBytes(value);

            ulong value1 = (ulong)bytes[0];
            ulong value2 = (ulong)bytes[1] << 8;
            ulong value3 = (ulong)bytes[2] << 16;
            ulong value4 = (ulong)bytes[3] << 24;
            ulong value5 = (ulong)bytes[4] << 32;
            ulong value6 = (ulong)bytes[5] << 40;
            ulong value7 = (ulong)bytes[6] << 48;
            ulong value8 = (ulong)bytes[7] << 56;

	        WriteInt64((Int64)(value1 | value2 | value3 | value4 | value5 | value6 | value7 | value8));
	    }

	    /// <summary>
        /// Write a boolean
	    /// </summary>
	    /// <param name="value">Boolean to write</param>
        public void WriteBoolean(Boolean value)
	    {
	        // One raw byte, 1 or 0; ReadBoolean compares it against 1.
	        WriteByte(value ? (byte)1:(byte)0);
	    }

	    /// <summary>
        /// Write a character
	    /// </summary>
	    /// <param name="value">Character to write</param>
        public void WriteChar(Char value)
	    {
	        WriteInt32(value);
	    }

	    /// <summary>
        /// Write a string
	    /// </summary>
	    /// <param name="value">String to write</param>
        public void WriteString(String value)
	    {
		    // Type byte 255 marks null and 0 marks the empty string; neither is followed by a
		    // length.
		    if (value == null)
		    {
                // String type: Null
                WriteByte(255);
		        return;
		    }

		    int length = value.Length;

            if (length == 0)
		    {
                // String type: Empty string
                WriteByte(0);
		        return;
		    }

            // Remembers where the type byte goes, so it can be overwritten with 2 if a character
            // above 255 turns up.
            long pos = Position;
		    
            // String type: Unicode ASCII
		    WriteByte(1);
		    // The length counts characters and is written only once. Switching the type byte does
		    // not change its size, so the bytes after it keep their place.
		    WriteInt32(length);

		    // Start of the character bytes; the high-byte block, when needed, begins at correctPos
		    // + length.
		    long correctPos = Position;

			// Check if the string is Unicode, Containing characters > 255
		    bool isUnicode = false;
		    int unicodeCharPosition = 0;

		    // Writes one byte per character until the first character above 255 is found;
		    // everything before that character stays valid as low bytes.
		    for (int i = 0; i < length; i++)
		    {
		        Char currentChar = value[i];
		        
                if (currentChar > 255)
		        {
		            isUnicode = true;
		            unicodeCharPosition = i;
		            break;
		        }
		        
                WriteByte((byte)currentChar);
		    }

		    // Correct String Type to Unicode.
		    if (isUnicode)
		    {
                //Set the position to the beginning of the string.
                Position = pos;

				// String type: Unicode BigEndian
                WriteByte(2);

		        //Set the position to the first Unicode char in the array
		        Position = correctPos + unicodeCharPosition;

		        for (int i = unicodeCharPosition; i < length; i++)
		        {
		            char currentChar = value[i];
		            
                    WriteByte((byte)(currentChar));
                    // Skips over the remaining low-byte slots to this char's high-byte slot.
                    // MemoryStream extends itself with zeros when a write lands past its end.
                    Position += length - 1;
                    WriteByte((byte)(currentChar >> 8));
		            // Steps back to the low-byte slot of the next character.
		            Position -= length;
		        }

                //The high bytes of the leading chars are zero
		        for (int i = 0; i < unicodeCharPosition; i++)
		        {
		            // The position is now correctPos + length, the high byte of character 0, so
		            // these zeros fill the high bytes of the one-byte characters written before
		            // the switch.
		            WriteByte(0);
		        }

                //Set the position to the end of the string.
		        Position += length - unicodeCharPosition;
		    }
	    }

        /// <summary>
        /// For any storage other than Binary, only an Int64 handle is written in place of the text.
        /// Each distinct string is created once through PbsStringCreate, and its proxy stays in the
        /// static cache, shared by every later stream.
        /// </summary>
        public void WriteRepetitiveString( String value, StorageType storageType )
        {
            // if the string if binary - write a simple string, without the need for optimization
            if (storageType == StorageType.Binary)
            {
                WriteString(value);
                return;
            }

            CmdStringProxy stringProxy;

            if (!_repetitiveStringProxies.TryGetValue(value, out stringProxy))
            {
                stringProxy = PbsStringCreate.Execute(value);
                _repetitiveStringProxies[value] = stringProxy;
            }

            WriteInt64(stringProxy.RemoteHandleId);
        }

        public void WriteDateTime(DateTime value)
        {
            // CommonHelper.ExportDateTime turns the value into a long, which is sent as an Int64
            // varint and read back through ImportDateTime.
            long lValue = CommonHelper.ExportDateTime(value);
            WriteInt64(lValue);
        }

        public void WriteDecimal(decimal value)
        {
            // Invariant culture keeps the decimal separator fixed, so ReadDecimal parses the same
            // text on any machine.
            string stringValue = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            WriteString(stringValue);
        }

        public void WriteGuid(Guid value)
        {
            // Sixteen raw bytes from ToByteArray, reordered by FlipGuidBytes with true; ReadGuid
            // passes false.
            byte[] bytes = value.ToByteArray();
            PbsStreamResource.FlipGuidBytes(bytes, true);
            this.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// A single byte: 1 for true, 0 for false, 2 for null.
        /// </summary>
        public void WriteNullableBoolean(Boolean? value)
        {
            if (value != null)
                WriteByte( (byte)(value == true ? 1 : 0) );
            else
                WriteByte(2);
        }

        /// <summary>
        /// A Boolean presence byte comes first, and the value follows only when it is present; the
        /// long and Guid variants below work the same way.
        /// </summary>
        public void WriteNullableInt(int? value)
        {
            if (value == null)
                WriteBoolean(false);
            else
            {
                WriteBoolean(true);
                WriteInt32(value.Value);
            }
        }

        public void WriteNullableLong(long? value)
        {
            if (value == null)
                WriteBoolean(false);
            else
            {
                WriteBoolean(true);
                WriteInt64(value.Value);
            }
        }

        public void WriteNullableGuid(Guid? value)
        {
            if (value == null)
                WriteBoolean(false);
            else
            {
                WriteBoolean(true);
                WriteGuid(value.Value);
            }
        }

        /// <summary>
        /// A varint length followed by raw bytes, matching ReadByteArray, with -1 for null.
        /// ReadFixedByteArray instead expects a four-byte length, which WriteInt32Fixed provides.
        /// </summary>
        public void WriteByteArray( byte[] array )
	    {
            if( array == null )
            {
                WriteInt32(-1);
		        return;
            }

		    WriteInt32( array.Length );
            this.Write(array, 0, array.Length);
	    }

        /// <summary>
        /// Primitive arrays: the length, then the elements with no marker. Each element uses its
        /// own writer, so the length counts items, not bytes.
        /// </summary>
        public void WriteInt16Array(Int16[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteInt16(array[i]);
        }

        public void WriteInt32Array(Int32[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteInt32(array[i]);
        }

        public void WriteInt64Array(Int64[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteInt64(array[i]);
        }

        public void WriteSingleArray(Single[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteSingle(array[i]);
        }

        public void WriteDoubleArray(Double[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteDouble(array[i]);
        }

        public void WriteBooleanArray(Boolean[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteBoolean(array[i]);
        }

        public void WriteCharArray(Char[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
                WriteChar(array[i]);
        }

        /// <summary>
        /// Each element gets a marker: 127 for null, otherwise 1 followed by the string with its
        /// own type byte. ReadStringArray tests only for 127.
        /// </summary>
        public void WriteStringArray(String[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; ++i)
            {
                String str = array[i];
                if (str == null)
                    WriteByte(127);
                else
                {
                    WriteByte(1);
                    WriteString(str);
                }
            }
        }

        /// <summary>
        /// In non-nullable arrays every element carries a type marker that is never 127, so every
        /// slot is filled on reading; the same holds for the decimal and Guid arrays below.
        /// </summary>
        public void WriteDateTimeArray(DateTime[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++ )
            {
                WriteByte(22); //DateTime type.
                WriteDateTime(array[i]);
            }
        }

        public void WriteDecimalArray(decimal[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                WriteByte(23); //Decimal type.
                WriteDecimal(array[i]);
            }
        }

        public void WriteGuidArray(Guid[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                WriteByte(24); //Guid type.
                WriteGuid(array[i]);
            }
        }

        /// <summary>
        /// Nullable-element arrays write 127 for a null slot. Any other marker byte is a per-type
        /// code that the reader consumes without checking, so 127 is the only reserved value.
        /// </summary>
        public void WriteByteWrapperArray(Byte?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(7);
                    // A raw byte, read back by ReadByte rather than as a varint.
                    WriteByte(array[i].Value);
                }
            }
        }

        public void WriteInt16WrapperArray(Int16?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(9);
                    WriteInt16(array[i].Value);
                }
            }
        }

        public void WriteInt32WrapperArray(Int32?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(2);
                    WriteInt32(array[i].Value);
                }
            }
        }

        public void WriteInt64WrapperArray(Int64?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(8);
                    WriteInt64(array[i].Value);
                }
            }
        }

        public void WriteSingleWrapperArray(Single?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(3);
                    WriteSingle(array[i].Value);
                }
            }
        }

        public void WriteDoubleWrapperArray(Double?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(4);
                    WriteDouble(array[i].Value);
                }
            }
        }

        public void WriteBooleanWrapperArray(Boolean?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(6);
                    WriteBoolean(array[i].Value);
                }
            }
        }

        public void WriteCharWrapperArray(Char?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(5);
                    WriteChar(array[i].Value);
                }
            }
        }

        public void WriteDateTimeWrapperArray(DateTime?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(22); //DateTime type.
                    WriteDateTime(array[i].Value);
                }
            }
        }

        public void WriteDecimalWrapperArray(decimal?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(23); //Decimal type.
                    WriteDecimal(array[i].Value);
                }
            }
        }

        public void WriteGuidWrapperArray(Guid?[] array)
        {
            if (array == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == null)
                    WriteByte(127);
                else
                {
                    WriteByte(24); //Guid type.
                    WriteGuid(array[i].Value);
                }
            }
        }

        /// <summary>
        /// Writes remote object ID
        /// </summary>
        /// <param name="obj">Object</param>
        public void WriteRemoteObjectId(IRemotePbsObject obj)
        {
            // A null object is written as handle -1; otherwise the object's RemoteHandleId goes
            // out as an Int64 varint.
            WriteInt64(obj == null ? -1 : ((IRemotePbsObject)obj).RemoteHandleId);
        }

        /// <summary>
        /// A count, then key and value strings in enumeration order. Null writes -1, which
        /// ReadProperties treats as no entries.
        /// </summary>
        public void WriteProperties(IDictionary<String, String> dictionary)
	    {
            if (dictionary == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(dictionary.Count);

            foreach (var entry in dictionary)
            {
                WriteString(entry.Key);
                WriteString(entry.Value);
            }
	    }

        /// <summary>
        /// The NameValueCollection indexer joins multiple values for a key with commas, so each key
        /// is written once, with one combined string.
        /// </summary>
        public void WriteProperties(System.Collections.Specialized.NameValueCollection properties)
        {
            if (properties == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(properties.Count);

            foreach (var key in properties.AllKeys)
            {
                WriteString(key);
                WriteString(properties[key]);
            }
        }

	    /// <summary>
	    /// Only rewinds. Length stays as it was, so bytes from earlier writes beyond the new
	    /// position remain until they are overwritten.
	    /// </summary>
	    public void Reset()
        {
            Position = 0;
        }

	    /// <summary>
	    /// Reports the stream as write-only, even though the MemoryStream base could read.
	    /// </summary>
	    public override bool CanRead
	    {
	        get { return false; }
	    }

        /// <summary>
        /// Each item goes through WriteRepetitiveString with Default storage, so the collection
        /// becomes a count followed by one Int64 handle per item.
        /// </summary>
        public void WriteRepetitiveStringCollection(ICollection<string> stringsCollection)
        {
            if (stringsCollection == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(stringsCollection.Count);
            foreach (var item in stringsCollection)
                WriteRepetitiveString(item, StorageType.Default);
        }

        /// <summary>
        /// A count, then one Int32 varint per item in enumeration order; null writes -1.
        /// </summary>
        public void WriteInt32Collection( ICollection<int> collection )
        {
            if (collection == null)
            {
                WriteInt32(-1);
                return;
            }

            WriteInt32(collection.Count);
            foreach (var item in collection)
                WriteInt32(item);
        }
	}
}
