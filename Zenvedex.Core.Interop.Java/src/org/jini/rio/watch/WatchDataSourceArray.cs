/*
 * Wraps a Java array of WatchDataSource elements as a one-dimensional .NET proxy, which can be
 * created by size, converted from a managed array or indexed.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch {
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="[Lorg/jini/rio/watch/WatchDataSource;")]
    [Guid("864d02d9-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
    sealed public class WatchDataSourceArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable {
        static JavaClass _cmj_theClass;
        static JavaClass _cmj_theElementClass;
        static JavaMethod _cmj_theCtor;
        /// <summary>
        /// Registers the array class under its JVM array descriptor, and the element class together
        /// with both .NET element types; the size constructor passes the element class to the base.
        /// </summary>
        static WatchDataSourceArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/watch/WatchDataSource;", typeof(WatchDataSourceArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(WatchDataSourceArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/watch/WatchDataSource", typeof(org.jini.rio.watch.WatchDataSource), typeof(org.jini.rio.watch.WatchDataSourceImpl_), null);
        }

        public WatchDataSourceArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
        public WatchDataSourceArray(JNIHandle jobject) : base(jobject) { }
        /// <summary>
        /// Allocates a Java array of the same length and copies each element in index order.
        /// </summary>
        public static implicit operator WatchDataSourceArray(WatchDataSource[] arr) {
            WatchDataSourceArray jarr = new WatchDataSourceArray(arr.Length);
            for (int i=0; i<arr.Length; ++i) jarr.SetElement(i, arr[i]);
            return jarr;
        }
        /// <summary>
        /// Returns null when proxy is not this Java array type; otherwise it wraps
        /// proxy.JObjectDuplicate in a new handle.
        /// </summary>
        public static WatchDataSourceArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy)) return new WatchDataSourceArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }
        public override int Rank { get { return 1; } }
        public override Type ElementType { get { return typeof(WatchDataSource); } }
        /// <summary>
        /// The setter calls GC.KeepAlive on this and value, so neither proxy can be collected
        /// before SetElement finishes.
        /// </summary>
        public WatchDataSource this[int index] { get {return (org.jini.rio.watch.WatchDataSource)GetElement(ElementType, index);} set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); } }
    }
}
