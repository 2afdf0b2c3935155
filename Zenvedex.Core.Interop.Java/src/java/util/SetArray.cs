/*
 * Wraps a Java array whose elements are java.util.Set, so .NET code can create, convert, index and
 * type-check it. The static constructor registers both the array class and the Set element class,
 * with SetImpl as the type used for elements. Sized construction goes through the registered array
 * constructor, and element access goes through the base class's GetElement and SetElement.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace java
{
    namespace util
    {
        [Guid("9af9a394-4e4b-4734-9a52-ff2784a96fba")]
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/Set;")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public sealed class  SetArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
        {
            public SetArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
            public SetArray(JNIHandle jobject) : base(jobject){}

            /// <summary>
            /// Copies element by element into a new Java array of the same length. A null arr
            /// throws NullReferenceException on arr.Length, and an empty arr gives a zero-length
            /// array.
            /// </summary>
            public static implicit operator SetArray(Set[] arr)
            {
                SetArray jarr = new SetArray(arr.Length);
                for(int i=0; i<arr.Length ; ++i)
                    jarr.SetElement(i, arr[i]);
                return jarr;
            }

            public static SetArray From(JuggerNETProxyArray proxy)
            {
                // Returns null when the proxy is not a Java Set array. Otherwise the new wrapper
                // gets its own handle built from JObjectDuplicate.
                if(_cmj_theClass.IsTypeOf(proxy))
                    return new SetArray(new JNIHandle(((JavaProxy)(JuggerNETProxyArray)proxy).JObjectDuplicate));
                return null;
            }

            public override int Rank { get { return 1; } }
            public override System.Type ElementType { get { return typeof(Set); } }
            public Set this[int index]
            {
                get { return (Set)GetElement(ElementType, index); }
                set
                {
                    this.SetElement(index, value);
                    // Keeps both this array and the value reachable until SetElement has returned,
                    // so garbage collection cannot reclaim either proxy during the native call.
                    GC.KeepAlive((System.Object)this);
                    GC.KeepAlive((System.Object)value);
                }
            } 
            private static JavaClass _cmj_theClass;
            private static JavaClass _cmj_theElementClass;
            private static JavaMethod _cmj_theCtor;

            static SetArray ()
            {
                _cmj_theClass = JavaClass.RegisterClass("[Ljava/util/Set;", typeof(SetArray));
                _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(SetArray), "<arrinit>","L");
                _cmj_theElementClass = JavaClass.RegisterClass("java/util/Set", typeof(Set), 
                                                               typeof(SetImpl), null);
            }

        }
    }
}
