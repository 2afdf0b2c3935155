/*
 * Gives .NET code access to a Java AssociationManagement object. The static constructor registers
 * the Java interface with this proxy type and resolves eleven Java methods by name and JNI
 * signature. Three getAssociations overloads share one name and differ only by signature. Void
 * setters forward one argument together with its declared .NET type. Methods that return arrays
 * either wrap a raw reference in a new array proxy or let the runtime build the typed result. The
 * static method fields are read on every call, and the static constructor fills them before any
 * member is used.
 */
using System;

// ------------------------------------------------------------
// Class org.jini.rio.core.AssociationManagementImpl
namespace org.jini.rio.core {
	using System;
	using Ralsanor.JuggerNET;

	[JuggerNETProxyType( IsLeafType = true, CodegenVersion = "3.3.30.2699" )]
	public class AssociationManagementImpl : JuggerNETProxyObject, AssociationManagement {

		private static JavaClass   _cmj_theClass;

		static AssociationManagementImpl() {
			_cmj_theClass = JavaClass.RegisterClass(@"org/jini/rio/core/AssociationManagement", typeof(AssociationManagement), typeof(AssociationManagementImpl), null);
			setServiceBeanControlFld_0 = new JavaMethod(_cmj_theClass, typeof(void), @"setServiceBeanControl", @"(Lorg/jini/rio/core/ServiceBeanControl;)V", false, false);
			setServiceBeanContextFld_1 = new JavaMethod(_cmj_theClass, typeof(void), @"setServiceBeanContext", @"(Lorg/jini/rio/core/jsb/ServiceBeanContext;)V", false, false);
			setServiceBeanContainerFld_2 = new JavaMethod(_cmj_theClass, typeof(void), @"setServiceBeanContainer", @"(Lorg/jini/rio/cybernode/ServiceBeanContainer;)V", false, false);
			registerFld_3 = new JavaMethod(_cmj_theClass, typeof(void), @"register", @"(Lorg/jini/rio/core/AssociationListener;)V", false, false);
			removeFld_4 = new JavaMethod(_cmj_theClass, typeof(void), @"remove", @"(Lorg/jini/rio/core/AssociationListener;)V", false, false);
			terminateFld_5 = new JavaMethod(_cmj_theClass, typeof(void), @"terminate", @"()V", false, false);
			getAssociationsFld_6 = new JavaMethod(_cmj_theClass, typeof(AssociationArray), @"getAssociations", @"(Ljava/lang/String;)[Lorg/jini/rio/core/Association;", false, false);
			getAssociationsFld_7 = new JavaMethod(_cmj_theClass, typeof(AssociationArray), @"getAssociations", @"(Ljava/lang/String;Ljava/lang/String;)[Lorg/jini/rio/core/Association;", false, false);
			getAssociatedServicesFld_8 = new JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), @"getAssociatedServices", @"(Ljava/lang/Class;)[Ljava/lang/Object;", false, false);
			getAssociationsFld_9 = new JavaMethod(_cmj_theClass, typeof(AssociationArray), @"getAssociations", @"()[Lorg/jini/rio/core/Association;", false, false);
			setUnadvertiseOnBrokenFld_10 = new JavaMethod(_cmj_theClass, typeof(void), @"setUnadvertiseOnBroken", @"(Z)V", false, false);
		}

		public AssociationManagementImpl( JNIHandle jobj ) : base(jobj) {}

		/// <summary>
		/// Wraps a duplicated JNI reference only when the Java object implements the registered
		/// interface, and returns null otherwise. A non-JavaProxy argument makes the cast throw.
		/// </summary>
		public static AssociationManagementImpl From(Object proxy) {
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
				return new AssociationManagementImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			} else {
				return null;
			}
		}

		private static JavaMethod   setServiceBeanControlFld_0;
		/// <summary>
		/// Passes the argument with its declared .NET type to the resolved Java setter. The Java
		/// method returns void, so nothing comes back.
		/// </summary>
		public void setServiceBeanControl( ServiceBeanControl arg1 ) {
			setServiceBeanControlFld_0.CallVoid( this, arg1, typeof(ServiceBeanControl) );
		}
		private static JavaMethod   setServiceBeanContextFld_1;
		public void setServiceBeanContext( org.jini.rio.core.jsb.ServiceBeanContext arg1 ) {
			setServiceBeanContextFld_1.CallVoid( this, arg1, typeof(org.jini.rio.core.jsb.ServiceBeanContext) );
		}
		private static JavaMethod   setServiceBeanContainerFld_2;
		public void setServiceBeanContainer( org.jini.rio.cybernode.ServiceBeanContainer arg1 ) {
			setServiceBeanContainerFld_2.CallVoid( this, arg1, typeof(org.jini.rio.cybernode.ServiceBeanContainer) );
		}
		private static JavaMethod   registerFld_3;
		public void register( AssociationListener arg1 ) {
			registerFld_3.CallVoid( this, arg1, typeof(AssociationListener) );
		}
		private static JavaMethod   removeFld_4;
		public void remove( AssociationListener arg1 ) {
			removeFld_4.CallVoid( this, arg1, typeof(AssociationListener) );
		}
		private static JavaMethod   terminateFld_5;
		public void terminate() {
			// Takes no arguments, so the call carries only the target object, matching the ()V
			// signature.
			terminateFld_5.CallVoid( this );
		}
		private static JavaMethod   getAssociationsFld_6;
		/// <summary>
		/// When the resolved method is flagged as a leaf type, the call yields a raw object
		/// reference as a long. Zero means the Java method returned null; any other value becomes
		/// the handle of a new AssociationArray. Without that flag, the runtime builds the typed
		/// AssociationArray itself.
		/// </summary>
		public AssociationArray getAssociations( String arg1 ) {
			jvalue[]   __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1)) {
				if (getAssociationsFld_6.IsLeafType) {
					long rc = (long)getAssociationsFld_6.CallObject(this, __jmargs_1);
					return (rc == 0) ? null : new AssociationArray( new JNIHandle( rc ) );
				} else {
					return (AssociationArray)(Object)getAssociationsFld_6.CallObject(this, typeof(AssociationArray), false, __jmargs_1); 
				}
			}
		}
		private static JavaMethod   getAssociationsFld_7;
		/// <summary>
		/// Follows the same leaf-type branch as the one-string overload, with the two strings
		/// packed in order into the jvalue array.
		/// </summary>
		public AssociationArray getAssociations( String arg1, String arg2 ) {
			jvalue[]   __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1).Add(arg2)) {
				if (getAssociationsFld_7.IsLeafType) {
					long rc = (long)getAssociationsFld_7.CallObject(this, __jmargs_1);
					return (rc == 0) ? null : new AssociationArray( new JNIHandle( rc ) );
				} else {
					return (AssociationArray)(Object)getAssociationsFld_7.CallObject(this, typeof(AssociationArray), false, __jmargs_1); 
				}
			}
		}
		private static JavaMethod   getAssociatedServicesFld_8;
		/// <summary>
		/// Passes a java.lang.Class proxy and receives a Java Object array. On the leaf-type path a
		/// zero reference still gives null.
		/// </summary>
		public java.lang.ObjectArray getAssociatedServices( java.lang.Class arg1 ) {
			jvalue[]   __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1)) {
				if (getAssociatedServicesFld_8.IsLeafType) {
					long rc = (long)getAssociatedServicesFld_8.CallObject(this, __jmargs_1);
					return (rc == 0) ? null : new java.lang.ObjectArray( new JNIHandle( rc ) );
				} else {
					return (java.lang.ObjectArray)(Object)getAssociatedServicesFld_8.CallObject(this, typeof(java.lang.ObjectArray), false, __jmargs_1); 
				}
			}
		}
		private static JavaMethod   getAssociationsFld_9;
		/// <summary>
		/// No-argument overload. For example, a returned reference of 0 gives null, and a value of
		/// 42 becomes new AssociationArray(new JNIHandle(42)).
		/// </summary>
		public AssociationArray getAssociations() {
			if (getAssociationsFld_9.IsLeafType) {
				long rc = (long)getAssociationsFld_9.CallObject(this);
				return (rc == 0) ? null : new AssociationArray( new JNIHandle( rc ) );
			} else { 
				return (AssociationArray)(Object)getAssociationsFld_9.CallObject(this, typeof(AssociationArray), false); 
			}
		}
		private static JavaMethod   setUnadvertiseOnBrokenFld_10;
		/// <summary>
		/// The bool is passed directly, matching the Java boolean (Z) parameter in the resolved
		/// signature.
		/// </summary>
		public void setUnadvertiseOnBroken( bool arg1 ) {
			setUnadvertiseOnBrokenFld_10.CallVoid( this, arg1 );
		}
	}
}
