/*
 * Wraps a Java iterator object behind the EncodeIterator interface so .NET code can call its
 * hasNext and next methods through JNI. The static constructor registers the Java class and builds
 * one method descriptor for each call. The C# runtime runs it before any instance or From call, so
 * the descriptors are always set when the methods use them.
 */
using Ralsanor.JuggerNET;
using System;

namespace com.sun.jini.discovery {
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
  public class EncodeIteratorImpl : JuggerNETProxyObject, EncodeIterator {
    private static JavaClass _cmj_theClass;
    private static JavaMethod nextFld_0;
    private static JavaMethod hasNextFld_1;

    static EncodeIteratorImpl() {
      EncodeIteratorImpl._cmj_theClass = JavaClass.RegisterClass("com/sun/jini/discovery/EncodeIterator", typeof(com.sun.jini.discovery.EncodeIterator), typeof(global::com.sun.jini.discovery.EncodeIteratorImpl), null);
      // The JNI signature takes no arguments and returns a DatagramPacket array, which is why
      // next() wraps the result as a DatagramPacketArray.
      EncodeIteratorImpl.nextFld_0 = new JavaMethod(EncodeIteratorImpl._cmj_theClass, typeof(global::java.net.DatagramPacketArray), "next", "()[Ljava/net/DatagramPacket;", false, false);
      EncodeIteratorImpl.hasNextFld_1 = new JavaMethod(EncodeIteratorImpl._cmj_theClass, typeof(bool), "hasNext", "()Z", false, false);
    }

    public EncodeIteratorImpl(JNIHandle jobj) : base(jobj) {
    }

    public static com.sun.jini.discovery.EncodeIteratorImpl From(object proxy) {
      if ((EncodeIteratorImpl._cmj_theClass.IsTypeOf((JavaProxy) proxy)))
        return new com.sun.jini.discovery.EncodeIteratorImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public global::java.net.DatagramPacketArray next() {
      if (EncodeIteratorImpl.nextFld_0.IsLeafType) {
        long h;
        // On the leaf path CallObject, given no result type, yields a raw JNI reference. Zero
        // stands for a Java null and is returned as a .NET null rather than wrapped.
        h = (long) (IntPtr) EncodeIteratorImpl.nextFld_0.CallObject((JavaProxy) this);
        if ((h == 0L))
          return null;
        else
          return new global::java.net.DatagramPacketArray(new JNIHandle(h));
      }
      else
        return (global::java.net.DatagramPacketArray) EncodeIteratorImpl.nextFld_0.CallObject((JavaProxy) this, typeof(java.net.DatagramPacketArray), false);
    }

    public bool hasNext() {
      return EncodeIteratorImpl.hasNextFld_1.CallBool((JavaProxy) this);
    }
  }
}
