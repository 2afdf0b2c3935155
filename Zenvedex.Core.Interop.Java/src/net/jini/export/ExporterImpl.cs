/*
 * Wraps a Java object that implements net.jini.export.Exporter so .NET code can call its export
 * and unexport methods. The static constructor registers the Java interface with ExporterImpl as
 * its concrete type and looks up both methods by JNI descriptor. From checks a proxy's Java type:
 * when it matches, From wraps a duplicated handle in a new ExporterImpl, and otherwise it returns
 * null.
 */
using System.Runtime.CompilerServices;

using Ralsanor.JuggerNET;

namespace net.jini.export {
	#region Proxy class for net.jini.export.Exporter
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class ExporterImpl : JuggerNETProxyObject, Exporter
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod exportFld_0;
		private static Ralsanor.JuggerNET.JavaMethod unexportFld_1;
		static ExporterImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("net/jini/export/Exporter", typeof(Exporter), typeof(ExporterImpl), null);
			exportFld_0 = new JavaMethod(_cmj_theClass, typeof(java.rmi.Remote), "export", "(Ljava/rmi/Remote;)Ljava/rmi/Remote;", false, false);
			unexportFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "unexport", "(Z)Z", false, false);
		}
		public ExporterImpl(JNIHandle jobj)
		: base(jobj)
		{
		}

		public static ExporterImpl From(object proxy)
		{
			// An argument that is not a JavaProxy makes the cast throw an InvalidCastException
			// instead of reaching the null return.
			if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new ExporterImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); else return null;
		}

		//
		// Java interface mapping methods for ExporterImpl
		//
		public java.rmi.Remote export (java.rmi.Remote arg1)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add (arg1, typeof (java.rmi.Remote)))
			{
				return (java.rmi.Remote) exportFld_0.CallObject (this, typeof (java.rmi.Remote), false, cmj_mArgs);
			}
		}

		public bool unexport (bool arg1)
		{
			jvalue[] cmj_jargs = new jvalue[1];
			// "(Z)Z" takes one boolean and returns one, so CallBool's result is returned directly.
			using (JavaMethodArguments cmj_mArgs = new JavaMethodArguments(cmj_jargs).Add(arg1))
			{
				return unexportFld_1.CallBool (this, cmj_mArgs);
			}
		}

	} // end public class ExporterImpl

	#endregion // Proxy class for net.jini.export.Exporter

}
