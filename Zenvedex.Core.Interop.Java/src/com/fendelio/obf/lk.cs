/*
 * Proxies the Java class com/fendelio/obf/lk: the static constructor registers it and finds its
 * single constructor, and the byte-taking C# constructor calls that constructor and keeps the
 * returned reference in JObject.
 */
namespace com.fendelio.obf
{
  
  	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), System.Runtime.InteropServices.GuidAttribute("9a759290-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.fendelio.obf.lk")]
	public class lk : com.fendelio.obf.bj
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod lkFld_0;
		
		static lk ()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/obf/lk", typeof(lk));
			// Descriptor "(B)V": one Java byte argument and a void return, matching the C# byte
			// parameter.
			lkFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(lk), "<init>", "(B)V", false, false);
		}
		
		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		public lk(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}
		
		public lk(byte arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1))
			{
				JObject = lkFld_0.CallObject(this, _cmj_temp).ToInt64();
			}
		}

	} 	

}
