/*
 * Exposes a Java exception class to .NET by proxy: the static constructor registers the Java class
 * and looks up its three constructors by JNI descriptor, and each C# constructor except the
 * handle-taking one calls one of them and stores the returned reference in JObject. The
 * handle-taking constructor only wraps a reference that already exists on the Java side, so no
 * Java constructor runs.
 */
namespace com.fendelio.core
{
  
  	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), System.Runtime.InteropServices.GuidAttribute("4897aa25-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.fendelio.core.DestroyedFailedException")]
	public class DestroyedFailedException : java.lang.Exception
	{
		/// <summary>
		/// Registered class reference shared by the three constructor lookups below; the static
		/// constructor assigns it first because each JavaMethod is built from it.
		/// </summary>
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod DestroyedFailedExceptionFld_0;
		static Ralsanor.JuggerNET.JavaMethod DestroyedFailedExceptionFld_1;
		static Ralsanor.JuggerNET.JavaMethod DestroyedFailedExceptionFld_2;
		
		static DestroyedFailedException ()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/DestroyedFailedException", typeof(DestroyedFailedException));
			// Descriptor decoding: "()V" is the no-argument constructor, "(Ljava/lang/String;)V"
			// takes a message string, and the third also takes a java/lang/Throwable; all return
			// void because "<init>" is the JNI name for a constructor.
			DestroyedFailedExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DestroyedFailedException), "<init>", "()V", false, false);
			DestroyedFailedExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DestroyedFailedException), "<init>", "(Ljava/lang/String;)V", false, false);
			DestroyedFailedExceptionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DestroyedFailedException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
		}

		public DestroyedFailedException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}

		/// <summary>
		/// Starts from a null handle so the base holds no reference, then replaces JObject with the
		/// new Java object's handle converted to a 64-bit value.
		/// </summary>
		public DestroyedFailedException() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			JObject = DestroyedFailedExceptionFld_0.CallObject(this).ToInt64();
		}

		public DestroyedFailedException(string arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			// The jvalue array has one slot per parameter, here one; the using block disposes the
			// argument wrapper once the call returns.
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				JObject = DestroyedFailedExceptionFld_1.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		public DestroyedFailedException(string arg1, java.lang.Throwable arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
			{
				JObject = DestroyedFailedExceptionFld_2.CallObject(this, _cmj_temp).ToInt64();
			}
		}

	} 	

}
