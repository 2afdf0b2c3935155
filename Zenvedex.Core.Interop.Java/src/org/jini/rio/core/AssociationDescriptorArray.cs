/*
 * Represents a Java array of AssociationDescriptor as a one-dimensional .NET proxy array. The
 * static constructor registers both the array class and its element class. It also registers an
 * array-creation method, which the size constructor passes to the base. Elements are read and
 * written by index through the base class's handle accessors.
 */
using System;

// ------------------------------------------------------------
// Class org.jini.rio.core.AssociationDescriptorArray
namespace org.jini.rio {
	namespace core {
		using System;
		using System.Runtime.InteropServices;
		using Ralsanor.JuggerNET;
		[Guid("dec6d7b7-4e4b-4734-9a52-ff2784a96fba")]
		[ClassInterface(ClassInterfaceType.AutoDual)]
		[JuggerNETProxyType( IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lorg/jini/rio/core/AssociationDescriptor;" )]
		public sealed class AssociationDescriptorArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

			private static JavaClass   _cmj_theClass;
			private static JavaClass   _cmj_theElementClass;
			private static JavaMethod  _cmj_theCtor;

			static AssociationDescriptorArray() {
				_cmj_theClass = JavaClass.RegisterClass(@"[Lorg/jini/rio/core/AssociationDescriptor;", typeof(AssociationDescriptorArray));
				_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AssociationDescriptorArray), "<arrinit>", "L", false);
				_cmj_theElementClass = JavaClass.RegisterClass(@"org/jini/rio/core/AssociationDescriptor", typeof(AssociationDescriptor));
			}

			public AssociationDescriptorArray( int size ) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

			public AssociationDescriptorArray( JNIHandle jobject ) : base(jobject) {}

			// Static casting operators on the array type.
			public static implicit operator AssociationDescriptorArray(AssociationDescriptor[] arr) {
				// Allocates a Java array of the same length and copies each element in order. A
				// null arr throws NullReferenceException when Length is read.
				AssociationDescriptorArray jarr = new AssociationDescriptorArray(arr.Length);
				for (int i = 0; i < arr.Length; i++) jarr.SetElement(i, arr[i]);
				return jarr;
			}

			public static AssociationDescriptorArray From(JuggerNETProxyArray proxy) {
				if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
					return new AssociationDescriptorArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
				} else {
					return null;
				}
			}

			public override int Rank { 
				get { return 1; }
			}

			public override Type ElementType {
				get { return typeof(AssociationDescriptor); }
			}

			public AssociationDescriptor this[int index] {
				get {
					JNIHandle jret = GetElement(index);
					// When the handle from GetElement tests false under its ! operator, the getter
					// returns null instead of wrapping an empty reference.
					return (!jret) ? null : new AssociationDescriptor(jret);
				}
				set {
					SetElement( index, value );
					// KeepAlive stops this proxy and the value from being collected before this
					// point. Their handles therefore stay valid through SetElement.
					System.GC.KeepAlive(this);
					System.GC.KeepAlive(value);
				}
			}
		}
	}
}
