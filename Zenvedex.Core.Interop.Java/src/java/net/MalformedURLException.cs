/*
 * Proxies the Java exception for malformed URLs, built on the IOException proxy. The static
 * constructor binds both Java constructors by descriptor. Each .NET constructor first hands the
 * base a NULL handle, then creates the Java object and stores its reference in JObject, so the
 * wrapper holds no Java object until that call returns. The handle constructor wraps an existing
 * Java object instead.
 */
#pragma warning disable 108
namespace java.net
{
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.net.MalformedURLException")]
	[System.Runtime.InteropServices.Guid("aa8f8ee9-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public  class MalformedURLException : java.io.IOException
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod MalformedURLExceptionFld_0;
		static Ralsanor.JuggerNET.JavaMethod MalformedURLExceptionFld_1;
		static MalformedURLException()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/net/MalformedURLException", typeof(MalformedURLException));
			// <init> with ()V is the no-argument Java constructor, and the next binding takes the
			// message string.
			MalformedURLExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MalformedURLException), "<init>", "()V", false, false);
			MalformedURLExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MalformedURLException), "<init>", "(Ljava/lang/String;)V", false, false);
		}

		public MalformedURLException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
		}
		public MalformedURLException()
		    : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// The result of CallObject is cast to long and kept as the raw object reference.
			JObject = (long) MalformedURLExceptionFld_0.CallObject(this);
		}

		public MalformedURLException(string msg)
		    : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(msg))
			{
				// The message fills the single argument slot before the Java constructor runs.
				JObject = (long) MalformedURLExceptionFld_1.CallObject(this, jm_args);
			}
		}
	}
}
