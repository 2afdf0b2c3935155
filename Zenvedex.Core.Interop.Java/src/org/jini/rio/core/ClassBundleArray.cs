/*
 * Represents a one-dimensional Java array of org.jini.rio.core.ClassBundle as a .NET proxy. It
 * offers element access by index, and an implicit conversion from a .NET ClassBundle array that
 * copies each element into a new Java array.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.core
{
    #region Proxy To Java Type [Lorg/jini/rio/core/ClassBundle;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/ClassBundle;")]
    [System.Runtime.InteropServices.GuidAttribute("bdab7d50-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class ClassBundleArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        private static readonly Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

        static ClassBundleArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("[Lorg/jini/rio/core/ClassBundle;", typeof (ClassBundleArray));
            // The array constructor binding and the element class must both exist before the size
            // constructor runs, since that constructor passes them to the base class.
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (ClassBundleArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("org/jini/rio/core/ClassBundle", typeof (ClassBundle));
        }
        public ClassBundleArray(int size) : base (_cmj_theCtor, _cmj_theElementClass, size) { }
        public ClassBundleArray(Ralsanor.JuggerNET.JNIHandle jobject) : base (jobject) { }

        public static implicit operator ClassBundleArray(org.jini.rio.core.ClassBundle[] arr)
        {
            // A null arr throws NullReferenceException at arr.Length. For a three-element array
            // this allocates a Java array of length 3 and sets indexes 0, 1 and 2 in turn.
            ClassBundleArray _cmj_jugger_arr = new ClassBundleArray (arr.Length);
            for (int _cmj_jugger_i = 0; _cmj_jugger_i < arr.Length; _cmj_jugger_i++)
                _cmj_jugger_arr.SetElement (_cmj_jugger_i, arr [_cmj_jugger_i]);
            return _cmj_jugger_arr;
        }//from array

        public static new ClassBundleArray From (Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf (proxy))
                return new ClassBundleArray (new Ralsanor.JuggerNET.JNIHandle (((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }

        public override int Rank { get { return 1; } }
        public override System.Type ElementType { get { return typeof (org.jini.rio.core.ClassBundle); } }

        public new org.jini.rio.core.ClassBundle this [int index]
        {
            get
            {
                Ralsanor.JuggerNET.JNIHandle _cmj_jugger_ret_obj = GetElement (index);
                // When ! applied to the handle from GetElement is true, the getter returns null.
                // Otherwise it wraps the handle in a new ClassBundle, so two reads of one slot
                // give two distinct wrappers.
                return !_cmj_jugger_ret_obj ? null : new org.jini.rio.core.ClassBundle (_cmj_jugger_ret_obj);
            }
            set
            {
                SetElement (index, value);

                // KeepAlive keeps both the array proxy and the stored element from being collected
                // before SetElement has finished using them.
                GC.KeepAlive (this);
                GC.KeepAlive (value);
            }
        }//indexer
    }///class

    #endregion
}///namespace
