using System;
using System.Runtime.InteropServices;  // for Guid, ClassInterface, and ClassInterfaceType
using Ralsanor.JuggerNET;
namespace com.fendelio.core.client {
	// Import of Java interface com/fendelio/core/client/IReplicatable
	[JuggerNETProxyType(
		IsLeafType=true,
		CodegenVersion="3.3.30.2699")]
	public class IReplicatableImpl : JuggerNETProxyObject, IReplicatable, net.jini.core.entry.Entry, java.io.Serializable {
		// Wrap constructor keeps track of a Java instance using a JNI reference
		public IReplicatableImpl(JNIHandle jobj) : base(jobj) { }

		// Static cast operation cast an existing JuggerNET Java proxy
		// to this type, which may fail of the Java instance is not assignable
		// to this type.
		public static IReplicatableImpl From(object proxy) {
			// Returns null rather than throwing when the Java object is not an IReplicatable; the
			// duplicated handle gives the new proxy its own reference.
			return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new IReplicatableImpl(new JNIHandle((proxy as JavaProxy).JObjectDuplicate)) : null;
		}
		// Class metadata instance
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Registers the interface and its implementation class together so proxies of this Java
		/// type are created as IReplicatableImpl.
		/// </summary>
		static IReplicatableImpl() {
			// for interfaces, the proxy is registered first, followed by its Codegen'd sub-class if proxy
			// and implementation classes have different names; otherwise the implementation is ignored.
			_cmj_theClass=JavaClass.RegisterClass("com/fendelio/core/client/IReplicatable",typeof(com.fendelio.core.client.IReplicatable),typeof(com.fendelio.core.client.IReplicatableImpl),null);
		}
	} // type: IReplicatable
} // IReplicatableImpl for com/fendelio/core/client/IReplicatable
