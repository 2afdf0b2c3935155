/*
 * Presents a Java PropertyChangeListener[] as a one-dimensional .NET proxy. Elements are typed as
 * the PropertyChangeListener interface. It is built the same ways as the other array proxies: from
 * a size, from a JNI handle, by implicit conversion of a PropertyChangeListener[], or through From
 * after a class check. Unlike the double-array proxy, the indexer does not wrap raw handles
 * itself. It asks the base GetElement for an object of ElementType and casts that result.
 */
using cli = System;
using cls = Ralsanor.JuggerNET;
using java.beans;

namespace java.beans {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("65c020c5-4e4b-4734-9a52-ff2784a96fba")]
    [cls::JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/beans/PropertyChangeListener;")]
    public sealed class PropertyChangeListenerArray : cls::JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        private static cls::JavaClass _cmj_theClass = cls::JavaClass.RegisterClass("[Ljava/beans/PropertyChangeListener;", typeof(PropertyChangeListenerArray));
        private static cls::JavaMethod _cmj_theCtor = new cls::JavaMethod(_cmj_theClass, typeof(PropertyChangeListenerArray), "<arrinit>", "L", false);
        /// <summary>
        /// The element class is registered with the interface plus its Impl and CB types. The size
        /// constructor passes it to the base when allocating.
        /// </summary>
        private static cls::JavaClass _cmj_theElementClass = cls::JavaClass.RegisterClass("java/beans/PropertyChangeListener", typeof(PropertyChangeListener), typeof(PropertyChangeListenerImpl), typeof(PropertyChangeListenerCB));
		
        public PropertyChangeListenerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        public PropertyChangeListenerArray(cls::JNIHandle jobject) : base(jobject) {
        }
        /// <summary>
        /// Creates an array of equal length and stores each listener in index order. A null arr
        /// throws at arr.Length.
        /// </summary>
        public static implicit operator PropertyChangeListenerArray(PropertyChangeListener[] arr) {
            PropertyChangeListenerArray retval = new PropertyChangeListenerArray(arr.Length);
            for (int i = 0; i < arr.Length; ++i)
                retval.SetElement(i, arr[i]);
            return retval;
        }
        public static PropertyChangeListenerArray From(cls::JuggerNETProxyArray proxy) {
            // Returns null unless the proxy's Java class is the listener array class.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new PropertyChangeListenerArray(new cls::JNIHandle(((cls::JavaProxy) proxy).JObjectDuplicate)); 
            else 		
                return null;
        }
        /// <summary>
        /// Rank is 1 because each element is a listener reference, not a nested array.
        /// </summary>
        public override int Rank {
            get {
            return 1;
            }
        }
        public override cli::Type ElementType {
            get {
                return typeof(PropertyChangeListener);
            }
        }
        public new PropertyChangeListener this[int index] {
            get {
                // The typed GetElement overload returns an object that is cast to the interface,
                // so a slot that cannot be viewed as a PropertyChangeListener fails the cast.
                return (PropertyChangeListener) GetElement(ElementType, index);
            }
            set {
                SetElement(index, value);
                // Both proxies stay reachable until after SetElement completes.
                cli::GC.KeepAlive(this);
                cli::GC.KeepAlive(value);
            }
        }
    }
}
