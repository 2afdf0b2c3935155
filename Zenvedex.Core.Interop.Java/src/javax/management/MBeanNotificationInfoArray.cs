/*
 * Represents a Java array of javax.management.MBeanNotificationInfo as a one-dimensional .NET
 * proxy array. The static constructor registers both the array class and its element class. The
 * size constructor allocates a new Java array through them, the handle constructor wraps an
 * existing one, and the implicit conversion copies a .NET array in element by element. The indexer
 * reads and writes single elements through the base class.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace javax.management {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("846211FC-4E4B-4734-9A52-FF2784A96FBA")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljavax/management/MBeanNotificationInfo;")]
    public sealed class MBeanNotificationInfoArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        static private JavaClass _cmj_theClass;
        static private JavaClass _cmj_theElementClass;
        static private JavaMethod _cmj_theCtor;
        static MBeanNotificationInfoArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Ljavax/management/MBeanNotificationInfo;", typeof(javax.management.MBeanNotificationInfoArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(javax.management.MBeanNotificationInfoArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("javax/management/MBeanNotificationInfo", typeof(javax.management.MBeanNotificationInfo));
        }
        public MBeanNotificationInfoArray(int size)
            : base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        public MBeanNotificationInfoArray(JNIHandle jobject)
            : base(jobject) {
        }
        public static implicit operator javax.management.MBeanNotificationInfoArray(javax.management.MBeanNotificationInfo[] arr) {
            // Allocates a Java array of the same length, then copies each element by index. An
            // empty array gives an empty Java array, and a null array throws at arr.Length.
            javax.management.MBeanNotificationInfoArray n = new javax.management.MBeanNotificationInfoArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                n.SetElement(i, arr[i]);
            return n;
        }
        public new static javax.management.MBeanNotificationInfoArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy))
                return new javax.management.MBeanNotificationInfoArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }
        public override int Rank {
            get {
                return 1;
            }
        }
        public override Type ElementType {
            get {
                return typeof(javax.management.MBeanNotificationInfo);
            }
        }    public new javax.management.MBeanNotificationInfo this[int index]
        {
            get {
                JNIHandle jobj = GetElement(index);
                // Wraps the element handle, or returns null when the handle converts to false.
                return jobj ? new javax.management.MBeanNotificationInfo(jobj) : null;
            }
            set {
                SetElement(index, value);
                // Keeps both wrappers reachable until SetElement has returned, so neither can be
                // collected during the call.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
