// Stand-in for the product's service-grid admin executer (bundle 11, PbsAdminBundle): creates the
// admin and invokes methods by name on the objects the .NET admin proxies hold by handle,
// returning values in the generic admin layout (PbsAdminBundle.ReadGenericObject: bool present,
// interop type byte 0 native, 1 enum, 2 custom, 3 single proxy, 4 proxy list, 5 map, 6 exception).
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.admin.AdminModel;
import com.zenvedex.serialization.pbs.admin.ProcessingUnitInstanceModel;
import com.zenvedex.serialization.pbs.admin.SpaceModel;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.SpaceException;
import com.zenvedex.serialization.pbs.space.V;
import org.openspaces.admin.dump.DumpDownloadListener;

import java.lang.reflect.Array;
import java.lang.reflect.InvocationTargetException;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.util.ArrayList;
import java.util.Collection;
import java.util.List;
import java.util.Map;
import java.util.NoSuchElementException;

final class AdminOps {
    static final int CREATE_ADMIN = 1, GENERIC = 2, GENERIC_CONSTRUCTOR = 3;
    // argument tags
    static final int NATIVE = 0, PROXY = 1, CALLBACK = 2, SPECIAL = 3;
    // InteropType
    static final int I_NATIVE = 0, I_ENUM = 1, I_CUSTOM = 2, I_SINGLE_PROXY = 3, I_LIST_PROXY = 4, I_MAP = 5, I_EXCEPTION = 6;
    // .NET admin callbacks bundle (PbsExecuter.AdminCallbacksBundleCode) and its Invoke op
    static final int ADMIN_CALLBACKS_BUNDLE = 9, ADMIN_CALLBACK_INVOKE = 1;

    private AdminOps() {
    }

    private record Callback(long handle, int appDomainId) {
    }

    private record Special(String name) {
    }

    static void execute(int op, long handle, PbsInputStream in, PbsOutputStream out) throws Exception {
        switch (op) {
            case CREATE_ADMIN -> {
                String[] groups = in.readStringArray();
                String[] locators = in.readStringArray();
                in.readString(); // user
                in.readString(); // password
                in.readBoolean(); // discover unmanaged spaces
                int appDomainId = in.readInt();
                out.writeLong(PbsExecuter.AdminBundle.addInstance(new AdminModel(groups, locators, appDomainId)));
            }
            case GENERIC -> {
                String methodName = in.readString();
                String[] paramTypes = in.readStringArray();
                Object[] args = readArguments(in);
                Object target = handle == -1 ? null : PbsExecuter.AdminBundle.getInstance(handle);
                Class<?> type = target != null ? target.getClass() : Class.forName(in.readString());
                boolean expectMap = in.readBoolean();
                boolean expectString = in.readBoolean();
                Object result;
                try {
                    result = invoke(type, target, methodName, paramTypes, args);
                } catch (InvocationTargetException e) {
                    // The method's exception is the call's; an iterator's end is the .NET NoSuchElementException
                    // that ends EnumeratorAdminInterceptor.MoveNext.
                    if (e.getCause() instanceof NoSuchElementException)
                        throw new SpaceException("ZenveDex.Core.Exceptions.NoSuchElementException", e.getCause().getMessage());
                    throw e.getCause() instanceof Exception cause ? cause : e;
                }
                if (expectString && result != null && !(result instanceof String))
                    result = result.toString();
                writeGeneric(out, result, expectMap);
            }
            case GENERIC_CONSTRUCTOR -> {
                Class<?> type = Class.forName(in.readString());
                String[] paramTypes = in.readStringArray();
                Object[] args = readArguments(in);
                for (java.lang.reflect.Constructor<?> c : type.getConstructors()) {
                    if (c.getParameterCount() == args.length && matches(c.getParameterTypes(), paramTypes)) {
                        out.writeLong(PbsExecuter.AdminBundle.addInstance(c.newInstance(convert(args, c.getParameterTypes()))));
                        return;
                    }
                }
                throw new NoSuchMethodException("No constructor of " + type.getName() + " with " + args.length + " arguments");
            }
            default -> throw new UnsupportedOperationException("Admin operation " + op + " is not supported");
        }
    }

    private static Object[] readArguments(PbsInputStream in) {
        int count = in.readInt();
        if (count < 0)
            return new Object[0];
        Object[] args = new Object[count];
        for (int i = 0; i < count; i++) {
            int tag = in.readByte();
            args[i] = switch (tag) {
                case NATIVE -> {
                    V v = V.read(in);
                    yield v.val instanceof V.Blob ? null : v.val;
                }
                case PROXY -> PbsExecuter.AdminBundle.find(in.readLong());
                case CALLBACK -> new Callback(in.readLong(), in.readInt());
                case SPECIAL -> new Special(in.readString());
                default -> throw new IllegalArgumentException("Unknown admin argument tag " + tag);
            };
        }
        return args;
    }

    private static Object invoke(Class<?> type, Object target, String name, String[] paramTypes, Object[] args) throws Exception {
        Method varargs = null;
        for (Method m : type.getMethods()) {
            if (!m.getName().equals(name) || (target == null) != Modifier.isStatic(m.getModifiers()))
                continue;
            if (m.isVarArgs() && m.getParameterCount() == 1) {
                varargs = m;
                continue;
            }
            if (m.getParameterCount() == args.length && matches(m.getParameterTypes(), paramTypes))
                return accessible(m).invoke(target, convert(args, m.getParameterTypes()));
        }
        if (varargs != null)
            return accessible(varargs).invoke(target, (Object) convert(args, null));
        throw new NoSuchMethodException("No method " + name + " with " + args.length + " arguments on " + type.getName());
    }

    /** A public method of a non-public class (JDK collections, iterators) is called through its public interface. */
    private static Method accessible(Method m) throws NoSuchMethodException {
        if (Modifier.isPublic(m.getDeclaringClass().getModifiers()))
            return m;
        for (Class<?> c = m.getDeclaringClass(); c != null; c = c.getSuperclass())
            for (Class<?> i : c.getInterfaces())
                try {
                    return i.getMethod(m.getName(), m.getParameterTypes());
                } catch (NoSuchMethodException ignored) {
                }
        throw new NoSuchMethodException(m.toString());
    }

    private static boolean matches(Class<?>[] types, String[] names) {
        if (names == null)
            return true;
        for (int i = 0; i < types.length && i < names.length; i++) {
            String n = names[i];
            if (n != null && !n.equals(types[i].getName()) && !n.equals(types[i].getSimpleName())
                    && !(types[i] == Object.class) && (types[i].isPrimitive() || n.contains(".")) && !types[i].isInterface()
                    && !types[i].isEnum())
                return false;
        }
        return true;
    }

    private static Object[] convert(Object[] args, Class<?>[] types) {
        Object[] result = new Object[args.length];
        for (int i = 0; i < args.length; i++) {
            Object a = args[i];
            Class<?> t = types == null ? Object.class : types[i];
            if (a instanceof Special s) {
                result[i] = t.isEnum() ? enumValue(t, s.name()) : s.name();
            } else if (a instanceof Callback c) {
                result[i] = t.isInterface() ? listener(t, c) : c;
            } else if (a instanceof Number n && t != Object.class) {
                result[i] = t == long.class || t == Long.class ? (Object) n.longValue()
                        : t == int.class || t == Integer.class ? (Object) n.intValue()
                        : t == double.class || t == Double.class ? (Object) n.doubleValue()
                        : t == float.class || t == Float.class ? (Object) n.floatValue()
                        : t == short.class || t == Short.class ? (Object) n.shortValue()
                        : t == byte.class || t == Byte.class ? (Object) n.byteValue() : n;
            } else {
                result[i] = a;
            }
        }
        return result;
    }

    @SuppressWarnings({ "unchecked", "rawtypes" })
    private static Object enumValue(Class<?> type, String name) {
        return Enum.valueOf((Class) type, name);
    }

    /** A Java listener interface whose calls go to the .NET delegate (AdminCallbacks Invoke). */
    private static Object listener(Class<?> type, Callback c) {
        return java.lang.reflect.Proxy.newProxyInstance(type.getClassLoader(), new Class<?>[] { type }, (proxy, method, margs) -> {
            if (method.getDeclaringClass() == Object.class)
                return method.getName().equals("equals") ? proxy == margs[0] : method.getName().equals("hashCode") ? System.identityHashCode(proxy) : c.toString();
            PbsOutputStream cmd = Callbacks.command(ADMIN_CALLBACKS_BUNDLE, ADMIN_CALLBACK_INVOKE, c.handle());
            Object[] a = margs == null ? new Object[0] : margs;
            cmd.writeInt(a.length);
            for (Object arg : a)
                writeGeneric(cmd, arg, true);
            Callbacks.send(c.appDomainId(), cmd);
            return null;
        });
    }

    static void writeGeneric(PbsOutputStream out, Object value, boolean expectMap) {
        if (value == null) {
            out.writeBoolean(false);
            return;
        }
        out.writeBoolean(true);
        if (value instanceof Collection<?> c && !c.isEmpty() && c.stream().allMatch(String.class::isInstance))
            value = c.toArray(new String[0]); // strings (a map's keys) are a .NET string array, not proxies
        if (isNative(value)) {
            out.writeByte(I_NATIVE);
            writeNative(out, value);
        } else if (value instanceof Enum<?> e) {
            out.writeByte(I_ENUM);
            String javaName = e.getDeclaringClass().getName();
            try {
                javaName = (String) e.getDeclaringClass().getField("JAVA_NAME").get(null);
            } catch (ReflectiveOperationException ignored) {
            }
            out.writeString(javaName);
            out.writeString(e.name());
        } else if (value instanceof SpaceModel.TalsaVo t) {
            out.writeByte(I_CUSTOM);
            out.writeString("org.openspaces.core.TalsaVo");
            Proxy p = new Proxy(t.space, "jini://*/*/" + t.space.name, false, true, 0);
            SpaceProxyOps.register(p).writeSettings(out);
        } else if (value instanceof ProcessingUnitInstanceModel.ClusterInfo ci) {
            out.writeByte(I_CUSTOM);
            out.writeString("org.openspaces.core.cluster.ClusterInfo");
            out.writeString(ci.name());
            for (Integer v : new Integer[] { ci.instanceId(), ci.backupId(), ci.numberOfInstances(), ci.numberOfBackups() }) {
                out.writeBoolean(v != null);
                if (v != null)
                    out.writeInt(v);
            }
        } else if (value instanceof Map.Entry<?, ?> me) {
            out.writeByte(I_CUSTOM);
            out.writeString("java.util.Map$Entry");
            writeGeneric(out, me.getKey(), false);
            writeGeneric(out, me.getValue(), false);
        } else if (value instanceof DumpDownloadListener.Progress p) {
            out.writeByte(I_CUSTOM); // a DownloadEventArgs
            out.writeString(p.getClass().getName());
            writeGeneric(out, p.provider(), false);
            out.writeLong(p.downloadedBytes());
            out.writeString(p.dumpName());
            out.writeString(p.fileName());
        } else if (value instanceof Map<?, ?> map) {
            out.writeByte(I_MAP);
            if (expectMap) {
                out.writeInt(map.size());
                for (Map.Entry<?, ?> me : map.entrySet()) {
                    writeNativeOnly(out, me.getKey());
                    writeNativeOnly(out, me.getValue());
                }
            } else {
                out.writeLong(PbsExecuter.AdminBundle.addInstance(map));
            }
        } else if (value instanceof Collection<?> || value.getClass().isArray()) {
            List<Object> items = new ArrayList<>();
            if (value instanceof Collection<?> c)
                items.addAll(c);
            else
                for (int i = 0; i < Array.getLength(value); i++)
                    items.add(Array.get(value, i));
            out.writeByte(I_LIST_PROXY);
            out.writeInt(items.size());
            for (Object item : items)
                out.writeLong(PbsExecuter.AdminBundle.addInstance(item));
        } else {
            out.writeByte(I_SINGLE_PROXY);
            out.writeLong(PbsExecuter.AdminBundle.addInstance(value));
        }
    }

    private static boolean isNative(Object v) {
        return v instanceof Number || v instanceof String || v instanceof Boolean || v instanceof Character
                || v instanceof String[];
    }

    private static void writeNative(PbsOutputStream out, Object v) {
        if (v instanceof String[] s) {
            out.writeByte(V.STRING_ARRAY);
            out.writeStringArray(s);
        } else {
            V.of(v).writeTo(out);
        }
    }

    private static void writeNativeOnly(PbsOutputStream out, Object v) {
        boolean present = v != null && isNative(v);
        out.writeBoolean(present);
        if (present)
            writeNative(out, v);
    }
}
