// Stand-in helper of the Java space: equality and ordering of decoded field values the way a
// plain space compares them (numbers by value whatever their width, strings, dates, decimals).
package com.zenvedex.serialization.pbs.space;

import java.math.BigDecimal;
import java.util.Objects;

public final class Values {
    private Values() {
    }

    public static boolean same(Object a, Object b) {
        if (a instanceof V)
            a = ((V) a).val;
        if (b instanceof V)
            b = ((V) b).val;
        if (a == null || b == null)
            return a == b;
        if (a instanceof Number && b instanceof Number)
            return compare(a, b) == 0;
        if (a instanceof Character && b instanceof String || a instanceof String && b instanceof Character)
            return a.toString().equals(b.toString());
        return a.equals(b);
    }

    public static int hash(Object a) {
        if (a instanceof Number)
            return Double.hashCode(((Number) a).doubleValue());
        return Objects.hashCode(a);
    }

    /** Orders two values; throws when they cannot be ordered. */
    @SuppressWarnings({ "unchecked", "rawtypes" })
    public static int compare(Object a, Object b) {
        if (a instanceof V)
            a = ((V) a).val;
        if (b instanceof V)
            b = ((V) b).val;
        if (a instanceof Number && b instanceof Number) {
            if (a instanceof BigDecimal || b instanceof BigDecimal || a instanceof Double || a instanceof Float
                    || b instanceof Double || b instanceof Float)
                return toDecimal(a).compareTo(toDecimal(b));
            return Long.compare(((Number) a).longValue(), ((Number) b).longValue());
        }
        if (a instanceof V.Ticks && b instanceof V.Ticks)
            return Long.compare(((V.Ticks) a).value(), ((V.Ticks) b).value());
        if (a instanceof Character || b instanceof Character)
            return a.toString().compareTo(b.toString());
        if (a instanceof Comparable && a.getClass() == b.getClass())
            return ((Comparable) a).compareTo(b);
        throw new IllegalArgumentException("Cannot compare " + a + " with " + b);
    }

    public static BigDecimal toDecimal(Object n) {
        if (n instanceof BigDecimal)
            return (BigDecimal) n;
        if (n instanceof Double || n instanceof Float)
            return new BigDecimal(((Number) n).doubleValue());
        return BigDecimal.valueOf(((Number) n).longValue());
    }
}
