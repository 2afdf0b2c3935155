// Stand-in for the Jini 128-bit id a space proxy reports as its referent uuid (.NET parses its
// text as a Guid).
package net.jini.id;

public final class Uuid implements java.io.Serializable {
    private final java.util.UUID value;

    public Uuid(long bits0, long bits1) {
        value = new java.util.UUID(bits0, bits1);
    }

    public long getMostSignificantBits() {
        return value.getMostSignificantBits();
    }

    public long getLeastSignificantBits() {
        return value.getLeastSignificantBits();
    }

    @Override
    public String toString() {
        return value.toString();
    }
}
