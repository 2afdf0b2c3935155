/*
 * Mirrors java.net.DatagramPacket for .NET callers: each public member forwards to one Java
 * constructor or method through a JavaMethod descriptor that the static constructor creates once.
 * Each constructor starts the base with a null handle, invokes one Java <init> overload and stores
 * the returned reference in JObject. The getters and setters then act on that Java object, so
 * buffer, offset, length, address and port live on the Java side and not in .NET fields.
 */
namespace java.net {
using System;
using System.Runtime.InteropServices;
using Ralsanor;
using Ralsanor.JuggerNET;

[JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="java.net.DatagramPacket", IsLeafType=true)]
[Guid("826c7c55-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class DatagramPacket : java.lang.Object {

    private static JavaClass _cmj_theClass;
    private static JavaMethod DatagramPacketFld_0;
    private static JavaMethod DatagramPacketFld_1;
    private static JavaMethod DatagramPacketFld_2;
    private static JavaMethod DatagramPacketFld_3;
    private static JavaMethod getAddressFld_4;
    private static JavaMethod getPortFld_5;
    private static JavaMethod getDataFld_6;
    private static JavaMethod getOffsetFld_7;
    private static JavaMethod getLengthFld_8;
    private static JavaMethod setDataFld_9;
    private static JavaMethod setAddressFld_10;
    private static JavaMethod setPortFld_11;
    private static JavaMethod setDataFld_12;
    private static JavaMethod setLengthFld_13;

    static DatagramPacket() {
        _cmj_theClass = JavaClass.RegisterClass("java/net/DatagramPacket", typeof(DatagramPacket));
        // The strings are JNI descriptors: ([BII)V takes a byte array and two ints and returns
        // void. The type before each name is the .NET type the result is read as: InetAddress,
        // Int32, byteArray or void.
        DatagramPacketFld_0 = new JavaMethod(_cmj_theClass, typeof(DatagramPacket), "<init>", "([BII)V", false, false);
        DatagramPacketFld_1 = new JavaMethod(_cmj_theClass, typeof(DatagramPacket), "<init>", "([BI)V", false, false);
        DatagramPacketFld_2 = new JavaMethod(_cmj_theClass, typeof(DatagramPacket), "<init>", "([BIILjava/net/InetAddress;I)V", false, false);
        DatagramPacketFld_3 = new JavaMethod(_cmj_theClass, typeof(DatagramPacket), "<init>", "([BILjava/net/InetAddress;I)V", false, false);
        getAddressFld_4 = new JavaMethod(_cmj_theClass, typeof(InetAddress), "getAddress", "()Ljava/net/InetAddress;", false, false);
        getPortFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getPort", "()I", false, false);
        getDataFld_6 = new JavaMethod(_cmj_theClass, typeof(Ralsanor.JuggerNET.byteArray), "getData", "()[B", false, false);
        getOffsetFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getOffset", "()I", false, false);
        getLengthFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getLength", "()I", false, false);
        setDataFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setData", "([BII)V", false, false);
        setAddressFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setAddress", "(Ljava/net/InetAddress;)V", false, false);
        setPortFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setPort", "(I)V", false, false);
        setDataFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "setData", "([B)V", false, false);
        setLengthFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setLength", "(I)V", false, false);
    }

    public DatagramPacket(JNIHandle jobj) : base(jobj){}
    /// <summary>
    /// As in Java, the two ints are the offset into the buffer and the byte count; for example
    /// (buf, 4, 10) describes bytes 4 through 13 of buf.
    /// </summary>
    public DatagramPacket(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2, System.Int32 arg3) : base(JNIHandle.NULL) {
        jvalue[] jargs = new jvalue[3];

        // The jvalue array is sized to exactly the three arguments added, and the using block
        // disposes the argument set once the Java constructor returns.
        using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3))
        {
            // The base was given JNIHandle.NULL because no Java object exists until this call; the
            // reference returned by <init> becomes this proxy's handle.
            JObject = (long)DatagramPacketFld_0.CallObject(this, args);
        }
    }
    /// <summary>
    /// Buffer and length only, so Java uses an offset of 0.
    /// </summary>
    public DatagramPacket(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2) : base(JNIHandle.NULL) {
        jvalue[] jargs = new jvalue[2];

        using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
        {
            JObject = (long)DatagramPacketFld_1.CallObject(this, args);
        }
    }
    /// <summary>
    /// Adds a destination InetAddress and port after buffer, offset and length, matching the
    /// descriptor ([BIILjava/net/InetAddress;I)V.
    /// </summary>
    public DatagramPacket(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2, System.Int32 arg3, InetAddress arg4, System.Int32 arg5) : base(JNIHandle.NULL) {
        jvalue[] jargs = new jvalue[5];

        using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
        {
            JObject = (long)DatagramPacketFld_2.CallObject(this, args);
        }
    }
    public DatagramPacket(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2, InetAddress arg3, System.Int32 arg4) : base(JNIHandle.NULL) {
        jvalue[] jargs = new jvalue[4];

        using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
        {
            JObject = (long)DatagramPacketFld_3.CallObject(this, args);
        }
    }

    public InetAddress getAddress() {
        // On the leaf-type path the raw reference is wrapped directly; a zero reference is Java
        // null and comes back as null rather than as a proxy around an empty handle.
        if (getAddressFld_4.IsLeafType) {
            long __result = (long)getAddressFld_4.CallObject(this);
            return (__result == 0) ? null : new InetAddress(new JNIHandle(__result));
        } else {
            // Otherwise the typed CallObject overload converts the result to an InetAddress proxy.
            return (InetAddress)getAddressFld_4.CallObject(this, typeof(InetAddress), false);
        }
    }

    public System.Int32 getPort() {
        return getPortFld_5.CallInt(this);
    }

    public Ralsanor.JuggerNET.byteArray getData() {
        // Same leaf-type and null handling as getAddress, here producing a byteArray proxy for the
        // packet's Java buffer.
        if (getDataFld_6.IsLeafType) {
            long __result = (long)getDataFld_6.CallObject(this);
            return (__result == 0) ? null : new Ralsanor.JuggerNET.byteArray(new JNIHandle(__result));
        } else {
            return (Ralsanor.JuggerNET.byteArray)getDataFld_6.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false);
        }
    }

    public System.Int32 getOffset() {
        return getOffsetFld_7.CallInt(this);
    }

    public System.Int32 getLength() {
        return getLengthFld_8.CallInt(this);
    }

    /// <summary>
    /// Replaces buffer, offset and length in one Java call; the arguments are packed like the
    /// constructors', whereas the single-argument setters below pass their value straight to
    /// CallVoid.
    /// </summary>
    public void setData(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2, System.Int32 arg3) {
        jvalue[] jargs = new jvalue[3];

        using (JavaMethodArguments args = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3))
        {
            setDataFld_9.CallVoid(this, args);
        }
    }
    public void setAddress(InetAddress arg1) {
        setAddressFld_10.CallVoid(this, arg1);
    }
    public void setPort(System.Int32 arg1) {
        setPortFld_11.CallVoid(this, arg1);
    }
    public void setData(Ralsanor.JuggerNET.byteArray arg1) {
        setDataFld_12.CallVoid(this, arg1);
    }
    public void setLength(System.Int32 arg1) {
        setLengthFld_13.CallVoid(this, arg1);
    }
}
}
