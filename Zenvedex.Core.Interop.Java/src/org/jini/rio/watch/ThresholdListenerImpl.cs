using System;
using System.Runtime.InteropServices;  // for Guid, ClassInterface, and ClassInterfaceType
using Ralsanor.JuggerNET;
namespace org.jini.rio.watch {
	// Import of Java interface org/jini/rio/watch/ThresholdListener
	[JuggerNETProxyType(
		IsLeafType=true,
		CodegenVersion="3.3.30.2699")]
	public class ThresholdListenerImpl : JuggerNETProxyObject, ThresholdListener {
		// Wrap constructor keeps track of a Java instance using a JNI reference
		public ThresholdListenerImpl(JNIHandle jobj) : base(jobj) { }

		// Static cast operation cast an existing JuggerNET Java proxy
		// to this type, which may fail of the Java instance is not assignable
		// to this type.
		public static ThresholdListenerImpl From(object proxy) {
			// Returns null for a Java object that is not a ThresholdListener; the duplicated
			// handle gives the new proxy its own reference.
			return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new ThresholdListenerImpl(new JNIHandle((proxy as JavaProxy).JObjectDuplicate)) : null;
		}

		// CMJ: begin method implementations
		//   CMJ: impl:public String getID()
		public string getID()
		{
			// The ID comes from the Java listener on every call.
			return getIDFld_0.CallString(this);
		}

		//   CMJ: impl:public void setThresholdManager(ThresholdManager arg1)
		public void setThresholdManager(org.jini.rio.watch.ThresholdManager arg1)
		{
			// A single object argument is passed directly without building an argument array.
			setThresholdManagerFld_1.CallVoid(this 
				,arg1);
		}

		//   CMJ: impl:public void notify(Calculable arg1, ThresholdValues arg2, int arg3)
		public void notify(org.jini.rio.watch.Calculable arg1, org.jini.rio.core.ThresholdValues arg2, int arg3)
		{
			// Three slots matching the notify signature: Calculable, ThresholdValues and an int.
			jvalue[] jargs = new jvalue[3];
			using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3)) {
				// Argument order in the array must follow the Java signature or the call will
				// misread the values.
				notifyFld_2.CallVoid(this 
					,jmargs);
			}
		}
		// CMJ: end method implementations

		// Class metadata instance
		private static JavaClass _cmj_theClass;
		private static JavaMethod getIDFld_0;
		private static JavaMethod setThresholdManagerFld_1;
		private static JavaMethod notifyFld_2;
		/// <summary>
		/// Registers the interface, its Impl and the ThresholdListenerCB type, so this listener
		/// type can also be implemented on the .NET side.
		/// </summary>
		static ThresholdListenerImpl() {
			// for interfaces, the proxy is registered first, followed by its Codegen'd sub-class if proxy
			// and implementation classes have different names; otherwise the implementation is ignored.
			_cmj_theClass=JavaClass.RegisterClass("org/jini/rio/watch/ThresholdListener",typeof(org.jini.rio.watch.ThresholdListener),typeof(org.jini.rio.watch.ThresholdListenerImpl),typeof(org.jini.rio.watch.ThresholdListenerCB));
			getIDFld_0=new JavaMethod(_cmj_theClass,typeof(string),"getID","()Ljava/lang/String;",false,false);
			setThresholdManagerFld_1=new JavaMethod(_cmj_theClass,typeof(void),"setThresholdManager","(Lorg/jini/rio/watch/ThresholdManager;)V",false,false);
			// Every signature string here must match the Java method exactly, or the lookup fails
			// when the class is first used.
			notifyFld_2=new JavaMethod(_cmj_theClass,typeof(void),"notify","(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V",false,false);
		}
	} // type: ThresholdListener
} // ThresholdListenerImpl for org/jini/rio/watch/ThresholdListener
