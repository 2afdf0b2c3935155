/*
 * Wraps a Java java.awt.MenuContainer object so .NET code can call its getFont method; From
 * converts another proxy into this wrapper when the Java object is a MenuContainer.
 */
namespace java.awt
{
	using System;
	
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class MenuContainerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, MenuContainer
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getFontFld_0;
		
		static MenuContainerImpl()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/MenuContainer", typeof(MenuContainer), typeof(MenuContainerImpl), null);
			getFontFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Font), "getFont", "()Ljava/awt/Font;", false, false);
		}
		
		public MenuContainerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Returns null when the Java object is not a MenuContainer. A proxy that is not a
		/// JavaProxy makes the cast throw InvalidCastException. The new wrapper is built from
		/// JObjectDuplicate rather than the proxy's JObject.
		/// </summary>
		public static MenuContainerImpl From(object proxy)
		{
			if ((_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))))
				return new MenuContainerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
			return null;
		}
		
		/// <summary>
		/// On the leaf path a zero handle means Java returned null.
		/// </summary>
		public Font getFont()
		{
			if (getFontFld_0.IsLeafType)
			{
				long handle = ((long)((System.IntPtr)(getFontFld_0.CallObject(this))));
				return ((handle == 0L) ? null : new java.awt.Font(new Ralsanor.JuggerNET.JNIHandle(handle)));
			}
			return ((java.awt.Font)(getFontFld_0.CallObject(this, typeof(java.awt.Font), false)));
		}
	}
}
