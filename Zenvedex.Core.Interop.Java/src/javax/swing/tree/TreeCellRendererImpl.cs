/*
 * Wraps a Java object implementing the tree cell renderer interface and forwards its one method
 * through JNI. The static constructor registers the interface and binds
 * getTreeCellRendererComponent by descriptor. From converts another proxy of that Java type. The
 * call packs seven arguments and turns the returned component handle into a proxy.
 */
using Ralsanor.JuggerNET;

namespace javax.swing.tree {

	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,
		CodegenVersion = "3.3.30.2699")]
	public class TreeCellRendererImpl : JuggerNETProxyObject, TreeCellRenderer {

		public TreeCellRendererImpl(JNIHandle jobj) : base (jobj) {}

		public static TreeCellRendererImpl From(object proxy) {
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new TreeCellRendererImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			return null;
		}

		public java.awt.Component getTreeCellRendererComponent(javax.swing.JTree arg1, object arg2, bool arg3, bool arg4, bool arg5, int arg6, bool arg7) {
			// The descriptor (Ljavax/swing/JTree;Ljava/lang/Object;ZZZIZ) gives seven parameters:
			// the tree, the value, three booleans, an int and a boolean, so the array has seven
			// slots and the Add calls must follow the .NET parameters one to one.
			jvalue[] jargs = new jvalue[7];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6).Add(arg7))
			{
				if (getTreeCellRendererComponentFld_0.IsLeafType) {
					long jobj = (long)getTreeCellRendererComponentFld_0.CallObject(this, __cmj_args);
					// On the leaf path, a non-zero handle is wrapped in the nested ComponentImpl
					// class rather than in Component itself, and a zero handle gives null.
					return jobj == 0 ? null : new java.awt.Component.ComponentImpl(new JNIHandle(jobj));
				}
				return (java.awt.Component)getTreeCellRendererComponentFld_0.CallObject(this, typeof(java.awt.Component), false, __cmj_args);
			}
		}

		private static Ralsanor.JuggerNET.JavaClass  _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getTreeCellRendererComponentFld_0;

		static TreeCellRendererImpl() {

			TreeCellRendererImpl._cmj_theClass = JavaClass.RegisterClass(
				@"javax/swing/tree/TreeCellRenderer",
				typeof (TreeCellRenderer), typeof (TreeCellRendererImpl), null);

			TreeCellRendererImpl.getTreeCellRendererComponentFld_0 = new JavaMethod(
				TreeCellRendererImpl._cmj_theClass, typeof (java.awt.Component),
				"getTreeCellRendererComponent",
				@"(Ljavax/swing/JTree;Ljava/lang/Object;ZZZIZ)Ljava/awt/Component;",
				false, false);

		}
	}

}
