/*
 * Represents a Java array of javax.swing.event.ChangeListener as a .NET object whose elements are
 * read and written on the Java side. The static constructor registers both the array class and the
 * element interface, along with its implementation and callback types. The base array type uses
 * these to create Java arrays of a given size and to turn elements back into .NET listeners. A
 * .NET array converts implicitly by copying each element into a new Java array of the same length.
 * From rewraps an existing proxy only when its Java object is of this array type.
 */
namespace javax.swing.event_ {
    using System;
    using Ralsanor.JuggerNET;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljavax/swing/event/ChangeListener;")]
    [System.Runtime.InteropServices.GuidAttribute("218223e0-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class ChangeListenerArray : Ralsanor.JuggerNET.JuggerNETProxyArray, 
            java.lang.Cloneable, java.io.Serializable {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        static ChangeListenerArray() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(@"[Ljavax/swing/event/ChangeListener;", typeof(javax.swing.event_.ChangeListenerArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.event_.ChangeListenerArray), "<arrinit>", @"L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(@"javax/swing/event/ChangeListener", typeof(javax.swing.event_.ChangeListener), typeof(javax.swing.event_.ChangeListenerImpl), typeof(javax.swing.event_.ChangeListenerCB));
        }
        
        public ChangeListenerArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        public ChangeListenerArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject) {
        }
        
        public static implicit operator javax.swing.event_.ChangeListenerArray(javax.swing.event_.ChangeListener[] arr) {
            // A null arr throws here, because arr.Length is read before any copying starts.
            javax.swing.event_.ChangeListenerArray jArr = new javax.swing.event_.ChangeListenerArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                jArr.SetElement(i, arr[i]);
            }
            return jArr;
        }
        
        public static new javax.swing.event_.ChangeListenerArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
            // Returns null rather than throwing when the Java object is not a ChangeListener
            // array, so callers must check the result.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                // Builds the new proxy from JObjectDuplicate rather than sharing the source
                // proxy's handle field.
                return new javax.swing.event_.ChangeListenerArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public override int Rank {
            get {
                return 1;
            }
        }
        
        public override System.Type ElementType {
            get {
                return typeof(javax.swing.event_.ChangeListener);
            }
        }
        
        public new javax.swing.event_.ChangeListener this[int index] {
            get {
                return ((javax.swing.event_.ChangeListener)(this.GetElement(this.ElementType, index)));
            }
            set {
                this.SetElement(index, value);
                // KeepAlive keeps this proxy and value reachable until SetElement has returned, so
                // neither can be collected while the call still uses their handles.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
    }
}
