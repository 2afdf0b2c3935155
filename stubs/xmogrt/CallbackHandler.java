/*
 * Part of the stand-in for the native runtime library "xmogrt" (014's DllImport("xmogrt")): the
 * InvocationHandler behind the Java objects that ConstructCB1..48 build for .NET callback proxies.
 * The library defines this class itself (bytes compiled by the build and embedded) and binds
 * invoke0 to its C code.
 */
package com.ralsanor.xmogrt;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

public final class CallbackHandler implements InvocationHandler {
    private final long peer;          // index of the callback set in xmogrt
    private final Class<?> ifc;
    private final String[] keys;      // name + descriptor of callback i

    CallbackHandler(long peer, Class<?> ifc) {
        this.peer = peer;
        this.ifc = ifc;
        this.keys = keys(ifc);
    }

    /** The methods the callbacks serve, in their order: the interface's abstract methods (inherited
        ones too; equals, hashCode, toString left out), sorted by name, then JNI signature. */
    static String[] keys(Class<?> ifc) {
        List<String> l = new ArrayList<String>();
        for (Method m : ifc.getMethods()) {
            String k = m.getName() + descriptor(m);
            if (Modifier.isAbstract(m.getModifiers()) && !isObjectMethod(m) && !l.contains(k)) l.add(k);
        }
        String[] a = l.toArray(new String[0]);
        Arrays.sort(a);   // '(' sorts before every name character: by name, then signature
        return a;
    }

    static boolean isObjectMethod(Method m) {
        try {
            Object.class.getMethod(m.getName(), m.getParameterTypes());
            return true;
        } catch (NoSuchMethodException e) {
            return false;
        }
    }

    static String descriptor(Method m) {
        StringBuilder sb = new StringBuilder("(");
        for (Class<?> p : m.getParameterTypes()) sb.append(descriptor(p));
        return sb.append(')').append(descriptor(m.getReturnType())).toString();
    }

    static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        return "L" + c.getName().replace('.', '/') + ";";
    }

    public Object invoke(Object proxy, Method m, Object[] args) throws Throwable {
        int i = Arrays.asList(keys).indexOf(m.getName() + descriptor(m));
        if (i < 0 && isObjectMethod(m)) {
            if (m.getName().equals("equals")) return proxy == args[0];
            if (m.getName().equals("hashCode")) return System.identityHashCode(proxy);
            if (m.getName().equals("toString")) return ifc.getName() + "CB@" + Integer.toHexString(System.identityHashCode(proxy));
        }
        if (i < 0 && m.isDefault()) {        // a default method runs its own body (JDK 16+)
            Method d = InvocationHandler.class.getMethod("invokeDefault", Object.class, Method.class, Object[].class);
            try {
                return d.invoke(null, proxy, m, args);
            } catch (java.lang.reflect.InvocationTargetException e) {
                throw e.getCause();
            }
        }
        if (i < 0) throw new UnsupportedOperationException(m.toString());
        return invoke0(peer, i, m.getReturnType(), args == null ? new Object[0] : args, m.getParameterTypes());
    }

    private static native Object invoke0(long peer, int index, Class<?> ret, Object[] args, Class<?>[] types) throws Throwable;
}
