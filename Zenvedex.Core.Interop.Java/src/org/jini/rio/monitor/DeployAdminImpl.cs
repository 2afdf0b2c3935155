/*
 * Implements the DeployAdmin interface by forwarding each call to a Java object that implements
 * org.jini.rio.monitor.DeployAdmin. The static constructor registers that Java name against both
 * the interface and this class. It also looks up eight methods by JNI signature, including four
 * deploy overloads that differ only in their parameter types. Each method packs its arguments into
 * a jvalue buffer and calls the Java method. It then returns the result as a proxy or a bool, and
 * the argument wrapper is disposed when the call returns.
 */
using Ralsanor.JuggerNET;
using org.jini.rio.monitor;
using System;
namespace org.jini.rio.monitor
{
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
	public class DeployAdminImpl : JuggerNETProxyObject, DeployAdmin
	{
		new private static JavaClass _cmj_theClass;
		private static JavaMethod deployFld_0;
		private static JavaMethod deployFld_1;
		private static JavaMethod deployFld_2;
		private static JavaMethod deployFld_3;
		private static JavaMethod undeployFld_4;
		private static JavaMethod hasDeployedFld_5;
		private static JavaMethod getOperationalStringManagersFld_6;
		private static JavaMethod getOperationalStringManagerFld_7;
		static DeployAdminImpl()
		{
			// The registered Java name is the DeployAdmin interface rather than a concrete class,
			// and this class is passed in alongside the interface type.
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/monitor/DeployAdmin", typeof(DeployAdmin), typeof(DeployAdminImpl), null);
			deployFld_0 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "deploy", "(Ljava/net/URL;)Ljava/util/Map;");
			deployFld_1 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "deploy", "(Ljava/net/URL;Lorg/jini/rio/core/ServiceProvisionListener;)Ljava/util/Map;");
			deployFld_2 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "deploy", "(Lorg/jini/rio/core/OperationalString;)Ljava/util/Map;");
			deployFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "deploy", "(Lorg/jini/rio/core/OperationalString;Lorg/jini/rio/core/ServiceProvisionListener;)Ljava/util/Map;");
			undeployFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "undeploy", "(Ljava/lang/String;)Z");
			hasDeployedFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "hasDeployed", "(Ljava/lang/String;)Z");
			getOperationalStringManagersFld_6 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.OperationalStringManagerArray), "getOperationalStringManagers", "()[Lorg/jini/rio/core/OperationalStringManager;");
			getOperationalStringManagerFld_7 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.OperationalStringManager), "getOperationalStringManager", "(Ljava/lang/String;)Lorg/jini/rio/core/OperationalStringManager;");
		}
		public DeployAdminImpl(JNIHandle jobj) : base(jobj)
		{
		}
		/// <summary>
		/// Returns null when the JavaProxy's Java type does not match; an argument that is not a
		/// JavaProxy makes the cast throw instead.
		/// </summary>
		public static DeployAdminImpl From(System.Object proxy)
		{
			if ( _cmj_theClass.IsTypeOf((JavaProxy)proxy) )
				return new DeployAdminImpl(new JNIHandle((((JavaProxy)proxy).JObjectDuplicate)));
			else
				return null;
		}
		public java.util.Map deploy(java.net.URL arg1)
		{
			// The buffer length must equal both the number of Add calls and the parameter count in
			// the method's signature, here one URL.
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1) )
			{
				return (java.util.Map)deployFld_0.CallObject(this, typeof(java.util.Map), _cmj_j_args);
			}
		}
		public java.util.Map deploy(java.net.URL arg1, org.jini.rio.core.ServiceProvisionListener arg2)
		{
			jvalue[] _cmj_args = new jvalue[2];
			// Interface-typed arguments such as the listener are added with their declared type,
			// while the URL is added without one.
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2, typeof(org.jini.rio.core.ServiceProvisionListener)) )
			{
				return (java.util.Map)deployFld_1.CallObject(this, typeof(java.util.Map), _cmj_j_args);
			}
		}
		public java.util.Map deploy(org.jini.rio.core.OperationalString arg1)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1, typeof(org.jini.rio.core.OperationalString)) )
			{
				return (java.util.Map)deployFld_2.CallObject(this, typeof(java.util.Map), _cmj_j_args);
			}
		}
		public java.util.Map deploy(org.jini.rio.core.OperationalString arg1, org.jini.rio.core.ServiceProvisionListener arg2)
		{
			jvalue[] _cmj_args = new jvalue[2];
			// Both parameters are interface types, so each is added with its declared type into a
			// two-slot buffer.
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1, typeof(org.jini.rio.core.OperationalString)).Add(arg2, typeof(org.jini.rio.core.ServiceProvisionListener)) )
			{
				return (java.util.Map)deployFld_3.CallObject(this, typeof(java.util.Map), _cmj_j_args);
			}
		}
		public bool undeploy(System.String arg1)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1) )
			{
				return undeployFld_4.CallBool(this, _cmj_j_args);
			}
		}
		/// <summary>
		/// Like undeploy, this uses CallBool, so the Java boolean comes back as a .NET bool with no
		/// wrapper object.
		/// </summary>
		public bool hasDeployed(System.String arg1)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1) )
			{
				return hasDeployedFld_5.CallBool(this, _cmj_j_args);
			}
		}
		public org.jini.rio.core.OperationalStringManagerArray getOperationalStringManagers()
		{
			// A zero handle means the Java method returned null, which becomes null here; any
			// other handle is wrapped in an OperationalStringManagerArray.
			if (getOperationalStringManagersFld_6.IsLeafType)
			{
				long _cmj_handle = (long)getOperationalStringManagersFld_6.CallObject(this);
				return _cmj_handle == 0L ? null : new org.jini.rio.core.OperationalStringManagerArray(new JNIHandle(_cmj_handle));
			}
			else
			{
				return (org.jini.rio.core.OperationalStringManagerArray)getOperationalStringManagersFld_6.CallObject(this, typeof(org.jini.rio.core.OperationalStringManagerArray), false);
			}
		}
		public org.jini.rio.core.OperationalStringManager getOperationalStringManager(System.String arg1)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(arg1) )
			{
				// The Java side looks up the manager by the given name, and the result is returned
				// as an OperationalStringManager proxy.
				return (org.jini.rio.core.OperationalStringManager)getOperationalStringManagerFld_7.CallObject(this, typeof(org.jini.rio.core.OperationalStringManager), _cmj_j_args);
			}
		}
	}
}
