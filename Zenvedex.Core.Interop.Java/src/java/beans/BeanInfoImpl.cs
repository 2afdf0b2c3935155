/*
 * Wraps any Java object that implements java.beans.BeanInfo in a .NET class implementing the
 * BeanInfo interface, so Java bean metadata can be read from C#. The static constructor registers
 * the Java interface together with this implementation type. From converts an existing proxy after
 * checking its Java type. The wrappers forward to the Java methods and turn array results into
 * typed array proxies.
 */
namespace java.beans {
	
	// A strongly typed wrapper for the Java class "java.beans.BeanInfo"
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class BeanInfoImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, BeanInfo {
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		
		static BeanInfoImpl(){
			// Registers the Java interface with both the .NET interface and this implementing
			// class. All descriptors below are therefore resolved against java.beans.BeanInfo.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/beans/BeanInfo", typeof(BeanInfo), typeof(BeanInfoImpl), null);
			getDefaultEventIndexFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getDefaultEventIndex", "()I", false, false);
			getPropertyDescriptorsFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PropertyDescriptorArray), "getPropertyDescriptors", "()[Ljava/beans/PropertyDescriptor;", false, false);
			getDefaultPropertyIndexFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getDefaultPropertyIndex", "()I", false, false);
			getAdditionalBeanInfoFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(BeanInfoArray), "getAdditionalBeanInfo", "()[Ljava/beans/BeanInfo;", false, false);
			_cmj_ICON_COLOR_16x16 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ICON_COLOR_16x16", "I", true, true);
			_cmj_ICON_COLOR_32x32 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ICON_COLOR_32x32", "I", true, true);
			_cmj_ICON_MONO_16x16 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ICON_MONO_16x16", "I", true, true);
			_cmj_ICON_MONO_32x32 = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ICON_MONO_32x32", "I", true, true);
		}
		
		
		// A proxy constructor: required by the JuggerNETProxy base class
		public BeanInfoImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		public static BeanInfoImpl From(object proxy)
		{
			// Returns null when the Java object behind proxy is not a BeanInfo. Otherwise it
			// returns a new BeanInfoImpl built from the handle given by JObjectDuplicate. An
			// argument that is not a JavaProxy makes the cast throw InvalidCastException.
			if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
				return new BeanInfoImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
			else
				return null;
		}
		
		/// <summary>
		/// The icon constants are static Java int fields, read from the class on each access.
		/// </summary>
		public static int ICON_COLOR_16x16 {
			get {
				int returnValue = _cmj_ICON_COLOR_16x16.staticintValue;
				return returnValue;
			}
		}
		
		public static int ICON_COLOR_32x32 {
			get {
				int returnValue = _cmj_ICON_COLOR_32x32.staticintValue;
				return returnValue;
			}
		}
		
		public static int ICON_MONO_16x16 {
			get {
				int returnValue = _cmj_ICON_MONO_16x16.staticintValue;
				return returnValue;
			}
		}
		
		public static int ICON_MONO_32x32 {
			get {
				int returnValue = _cmj_ICON_MONO_32x32.staticintValue;
				return returnValue;
			}
		}
		
		// Wrapper for Java method "getDefaultEventIndex()I"
		public int getDefaultEventIndex()
		{
			return getDefaultEventIndexFld_0.CallInt(this);
		}
		
		// Wrapper for Java method "getPropertyDescriptors()[Ljava/beans/PropertyDescriptor;"
		public PropertyDescriptorArray getPropertyDescriptors()
		{
			// For leaf types the raw reference is fetched and wrapped here. A null Java array
			// comes back as IntPtr.Zero and is returned as null; any other reference becomes a
			// PropertyDescriptorArray over that handle. Non-leaf types go through the typed
			// CallObject overload instead.
			if (getPropertyDescriptorsFld_1.IsLeafType) {
				System.IntPtr jreturn = getPropertyDescriptorsFld_1.CallObject(this);
				return (jreturn == System.IntPtr.Zero) ? null : new PropertyDescriptorArray(new Ralsanor.JuggerNET.JNIHandle((long) jreturn));
			} else
				return (PropertyDescriptorArray) getPropertyDescriptorsFld_1.CallObject(this, typeof(PropertyDescriptorArray), false);
		}
		
		// Wrapper for Java method "getDefaultPropertyIndex()I"
		public int getDefaultPropertyIndex()
		{
			return getDefaultPropertyIndexFld_2.CallInt(this);
		}
		
		// Wrapper for Java method "getAdditionalBeanInfo()[Ljava/beans/BeanInfo;"
		public BeanInfoArray getAdditionalBeanInfo()
		{
			// Uses the same leaf and non-leaf split as getPropertyDescriptors, returning either
			// null or a BeanInfoArray over the returned handle.
			if (getAdditionalBeanInfoFld_3.IsLeafType) {
				System.IntPtr jreturn = getAdditionalBeanInfoFld_3.CallObject(this);
				return (jreturn == System.IntPtr.Zero) ? null : new BeanInfoArray(new Ralsanor.JuggerNET.JNIHandle((long) jreturn));
			} else
				return (BeanInfoArray) getAdditionalBeanInfoFld_3.CallObject(this, typeof(BeanInfoArray), false);
		}
		
		private static Ralsanor.JuggerNET.JavaMethod getDefaultEventIndexFld_0;
		private static Ralsanor.JuggerNET.JavaMethod getPropertyDescriptorsFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getDefaultPropertyIndexFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getAdditionalBeanInfoFld_3;
		private static Ralsanor.JuggerNET.JavaField _cmj_ICON_COLOR_16x16;
		private static Ralsanor.JuggerNET.JavaField _cmj_ICON_COLOR_32x32;
		private static Ralsanor.JuggerNET.JavaField _cmj_ICON_MONO_16x16;
		private static Ralsanor.JuggerNET.JavaField _cmj_ICON_MONO_32x32;
	}
}
