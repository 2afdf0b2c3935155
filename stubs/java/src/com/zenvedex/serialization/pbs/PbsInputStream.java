// Stand-in for the product's Java PBS input stream: reads what the .NET PbsOutputStream
// (ZenveDex.Core/src/Internal/Pbs/PbsOutputStream.cs) writes, with the same encodings.
package com.zenvedex.serialization.pbs;

public final class PbsInputStream {
    private final byte[] buf;
    private int pos;

    public PbsInputStream(byte[] buf) {
        this.buf = buf;
    }

    public int position() {
        return pos;
    }

    public byte[] buffer() {
        return buf;
    }

    public int readByte() {
        if (pos >= buf.length)
            throw new IllegalStateException("Attempted to read past the end of the PBS buffer");
        return buf[pos++] & 0xFF;
    }

    public boolean readBoolean() {
        return readByte() == 1;
    }

    /** Nullable bool: 1 true, 0 false, 2 null. */
    public Boolean readNullableBoolean() {
        int b = readByte();
        return b == 2 ? null : b == 1;
    }

    /** Varint: first byte 6 value bits, 0x40 sign (one's complement), 0x80 continuation; then 7-bit groups. */
    public int readInt() {
        return (int) readLong();
    }

    public short readShort() {
        return (short) readInt();
    }

    public char readChar() {
        return (char) readInt();
    }

    public long readLong() {
        int b = readByte();
        long ret = b & 0x3F;
        int bits = 6;
        boolean negative = (b & 0x40) != 0;
        while ((b & 0x80) != 0) {
            b = readByte();
            ret |= (long) (b & 0x7F) << bits;
            bits += 7;
        }
        return negative ? ~ret : ret;
    }

    public int readIntFixed() {
        return (readByte() << 24) | (readByte() << 16) | (readByte() << 8) | readByte();
    }

    public float readFloat() {
        return Float.intBitsToFloat(readInt());
    }

    public double readDouble() {
        return Double.longBitsToDouble(readLong());
    }

    /** String: 255 null, 0 empty, 1 one byte per char, 2 all low bytes then all high bytes. */
    public String readString() {
        int type = readByte();
        switch (type) {
            case 255:
                return null;
            case 0:
                return "";
            case 1: {
                int length = checkLength(readInt(), 1);
                char[] chars = new char[length];
                for (int i = 0; i < length; i++)
                    chars[i] = (char) readByte();
                return new String(chars);
            }
            case 2: {
                int length = checkLength(readInt(), 2);
                char[] chars = new char[length];
                for (int i = 0; i < length; i++)
                    chars[i] = (char) (((buf[pos + length + i] & 0xFF) << 8) | (buf[pos + i] & 0xFF));
                pos += 2 * length;
                return new String(chars);
            }
            default:
                throw new IllegalArgumentException("Unsupported string type: " + type);
        }
    }

    public byte[] readBytes(int count) {
        checkLength(count, 1);
        byte[] result = new byte[count];
        System.arraycopy(buf, pos, result, 0, count);
        pos += count;
        return result;
    }

    /** Varint length (-1 null) and the bytes. */
    public byte[] readByteArray() {
        int length = readInt();
        return length == -1 ? null : readBytes(length);
    }

    /** Int32Fixed length (-1 null) and the bytes. */
    public byte[] readFixedByteArray() {
        int length = readIntFixed();
        return length == -1 ? null : readBytes(length);
    }

    public long[] readLongArray() {
        int length = readInt();
        if (length == -1)
            return null;
        long[] result = new long[checkLength(length, 1)];
        for (int i = 0; i < length; i++)
            result[i] = readLong();
        return result;
    }

    /** Count (negative = null), each element preceded by a marker byte, 127 = null element. */
    public String[] readStringArray() {
        int length = readInt();
        if (length < 0)
            return null;
        String[] result = new String[checkLength(length, 1)];
        for (int i = 0; i < length; i++)
            if (readByte() != 127)
                result[i] = readString();
        return result;
    }

    /** Guid: the 16 bytes as the .NET side wrote them (already byte-permuted), kept as they are. */
    public byte[] readGuidBytes() {
        return readBytes(16);
    }

    public byte[] readNullableGuidBytes() {
        return readBoolean() ? readGuidBytes() : null;
    }

    public Integer readNullableInt() {
        return readBoolean() ? readInt() : null;
    }

    public Long readNullableLong() {
        return readBoolean() ? readLong() : null;
    }

    /** Count (-1 = null) and key/value string pairs. */
    public java.util.Map<String, String> readProperties() {
        int count = readInt();
        if (count < 0)
            return null;
        java.util.Map<String, String> result = new java.util.LinkedHashMap<>();
        for (int i = 0; i < count; i++)
            result.put(readString(), readString());
        return result;
    }

    /** The old PbsFormatter string: varint length (-1 null), each char as a varint. */
    public String readLegacyString() {
        int length = readInt();
        if (length == -1)
            return null;
        char[] chars = new char[checkLength(length, 1)];
        for (int i = 0; i < length; i++)
            chars[i] = readChar();
        return new String(chars);
    }

    private int checkLength(int length, int bytesPerItem) {
        if (length < 0 || (long) length * bytesPerItem > buf.length - pos)
            throw new IllegalArgumentException("Invalid length: " + length);
        return length;
    }
}
