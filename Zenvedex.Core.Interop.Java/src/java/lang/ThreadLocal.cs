/*
 * Wraps a Java ThreadLocal so .NET code can create one and call its get, set and remove methods.
 * The static constructor registers java/lang/ThreadLocal once and looks up each method by name and
 * JNI descriptor before any instance is used. Each instance method forwards to its JavaMethod
 * handle with this proxy as the target. The parameterless constructor starts on a null handle and
 * then stores the handle returned by the Java constructor call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace java.lang {

	#region Proxy class for java.lang.ThreadLocal
	[Guid("e8b4973a-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.ThreadLocal")]
	public class ThreadLocal : Object
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod ThreadLocalFld_0;
		private static Ralsanor.JuggerNET.JavaMethod getFld_1;
		private static Ralsanor.JuggerNET.JavaMethod setFld_2;
		private static Ralsanor.JuggerNET.JavaMethod removeFld_3;
		static ThreadLocal()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/lang/ThreadLocal", typeof(ThreadLocal));
			ThreadLocalFld_0 = new JavaMethod(_cmj_theClass, typeof(ThreadLocal), "<init>", "()V", false, false); 
			getFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "get", "()Ljava/lang/Object;", false, false);
			setFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "set", "(Ljava/lang/Object;)V", false, false);
			removeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "remove", "()V", false, false);
		}
		public ThreadLocal(JNIHandle jobj)
		: base(jobj)
		{
		}

		//
		// Java constructor mapping methods for ThreadLocal
		//
		public ThreadLocal()
		 : base(JNIHandle.NULL)
		{
			// The base was built on the null handle, so this assignment is what binds the proxy to
			// the newly created Java object.
			JObject = (long)ThreadLocalFld_0.CallObject(this);
		}

		//
		// Java interface mapping methods for ThreadLocal
		//
		public object get ()
		{
			// The value comes back as a plain object, so callers must cast it to whatever type
			// they stored with set.
			return getFld_1.CallObject (this, typeof (object), false);
		}

		public void set (object arg1)
		{
			setFld_2.CallVoid (this, arg1);
		}

		public void remove ()
		{
			removeFld_3.CallVoid (this);
		}

	} // end public class ThreadLocal

	#endregion // Proxy class for java.lang.ThreadLocal

}
