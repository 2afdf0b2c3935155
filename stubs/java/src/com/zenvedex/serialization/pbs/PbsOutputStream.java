// Stand-in for the product's Java PBS output stream: writes what the .NET PbsInputStream
// (ZenveDex.Core/src/Internal/Pbs/PbsInputStream.cs) reads, with the same encodings.
package com.zenvedex.serialization.pbs;

import java.util.Arrays;
import java.util.Map;

public final class PbsOutputStream {
    private byte[] buf = new byte[256];
    private int count;

    public int size() {
        return count;
    }

    public byte[] toByteArray() {
        return Arrays.copyOf(buf, count);
    }

    /** Drops everything written from the given position on. */
    public void truncate(int size) {
        count = size;
    }

    public void writeByte(int b) {
        if (count == buf.length)
            buf = Arrays.copyOf(buf, buf.length * 2);
        buf[count++] = (byte) b;
    }

    public void writeBytes(byte[] bytes) {
        writeBytes(bytes, 0, bytes.length);
    }

    public void writeBytes(byte[] bytes, int offset, int length) {
        while (count + length > buf.length)
            buf = Arrays.copyOf(buf, buf.length * 2);
        System.arraycopy(bytes, offset, buf, count, length);
        count += length;
    }

    public void writeBoolean(boolean value) {
        writeByte(value ? 1 : 0);
    }

    public void writeNullableBoolean(Boolean value) {
        writeByte(value == null ? 2 : value ? 1 : 0);
    }

    public void writeInt(int value) {
        writeLong(value);
    }

    public void writeShort(short value) {
        writeLong(value);
    }

    public void writeChar(char value) {
        writeLong(value);
    }

    /** Varint: first byte 6 value bits, 0x40 sign (one's complement), 0x80 continuation; then 7-bit groups. */
    public void writeLong(long value) {
        int b = 0;
        if (value < 0) {
            b = 0x40;
            value = ~value;
        }
        b |= (int) (value & 0x3F);
        value >>= 6;
        while (value != 0) {
            writeByte(b | 0x80);
            b = (int) (value & 0x7F);
            value >>= 7;
        }
        writeByte(b);
    }

    public void writeIntFixed(int value) {
        writeByte(value >>> 24);
        writeByte(value >>> 16);
        writeByte(value >>> 8);
        writeByte(value);
    }

    /** Overwrites 4 bytes at an earlier position (length placeholders). */
    public void patchIntFixed(int position, int value) {
        buf[position] = (byte) (value >>> 24);
        buf[position + 1] = (byte) (value >>> 16);
        buf[position + 2] = (byte) (value >>> 8);
        buf[position + 3] = (byte) value;
    }

    public void writeFloat(float value) {
        writeInt(Float.floatToRawIntBits(value));
    }

    public void writeDouble(double value) {
        writeLong(Double.doubleToRawLongBits(value));
    }

    /** String: 255 null, 0 empty, 1 one byte per char, 2 all low bytes then all high bytes. */
    public void writeString(String value) {
        if (value == null) {
            writeByte(255);
            return;
        }
        int length = value.length();
        if (length == 0) {
            writeByte(0);
            return;
        }
        boolean unicode = false;
        for (int i = 0; i < length && !unicode; i++)
            unicode = value.charAt(i) > 255;
        writeByte(unicode ? 2 : 1);
        writeInt(length);
        for (int i = 0; i < length; i++)
            writeByte(value.charAt(i));
        if (unicode)
            for (int i = 0; i < length; i++)
                writeByte(value.charAt(i) >> 8);
    }

    public void writeByteArray(byte[] array) {
        if (array == null) {
            writeInt(-1);
            return;
        }
        writeInt(array.length);
        writeBytes(array);
    }

    public void writeFixedByteArray(byte[] array) {
        if (array == null) {
            writeIntFixed(-1);
            return;
        }
        writeIntFixed(array.length);
        writeBytes(array);
    }

    public void writeStringArray(String[] array) {
        if (array == null) {
            writeInt(-1);
            return;
        }
        writeInt(array.length);
        for (String s : array) {
            if (s == null) {
                writeByte(127);
            } else {
                writeByte(1);
                writeString(s);
            }
        }
    }

    public void writeLongArray(long[] array) {
        if (array == null) {
            writeInt(-1);
            return;
        }
        writeInt(array.length);
        for (long l : array)
            writeLong(l);
    }

    public void writeNullableInt(Integer value) {
        writeBoolean(value != null);
        if (value != null)
            writeInt(value);
    }

    public void writeProperties(Map<String, String> properties) {
        if (properties == null) {
            writeInt(-1);
            return;
        }
        writeInt(properties.size());
        for (Map.Entry<String, String> e : properties.entrySet()) {
            writeString(e.getKey());
            writeString(e.getValue());
        }
    }

    /** The old PbsFormatter string: varint length (-1 null), each char as a varint. */
    public void writeLegacyString(String value) {
        if (value == null) {
            writeInt(-1);
            return;
        }
        writeInt(value.length());
        for (int i = 0; i < value.length(); i++)
            writeChar(value.charAt(i));
    }
}
