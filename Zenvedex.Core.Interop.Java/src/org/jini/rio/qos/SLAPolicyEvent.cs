/*******************************************************************************
 *  Proxy type: org.jini.rio.qos.SLAPolicyEvent
 *  Codegen version: 3.3.30.2699 
 ******************************************************************************/

using System;
using Ralsanor.JuggerNET;
using Ralsanor.Core.CPP;
using System.Runtime.InteropServices;
using java.lang;


namespace org.jini.rio.qos
{
	/// <summary>
	/// Proxy for the Java class org.jini.rio.qos.SLAPolicyEvent. Each .NET member forwards to a
	/// Java constructor or method whose JNI signature is bound once in the static constructor and
	/// stored in a static field.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("ddceac95-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.SLAPolicyEvent")]
	public class SLAPolicyEvent : java.util.EventObject {

		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// The two constructor bindings. Fld_0 takes source, SLA and message, and Fld_1 adds a
		/// resultant Object as a fourth argument.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod SLAPolicyEventFld_0;
		private static Ralsanor.JuggerNET.JavaMethod SLAPolicyEventFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getSLAFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getMessageFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getWhenFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getResultantFld_5;
		private static Ralsanor.JuggerNET.JavaMethod setSLAThresholdEventFld_6;
		private static Ralsanor.JuggerNET.JavaMethod getSLAThresholdEventFld_7;


		/// <summary>
		/// Each JavaMethod pairs a Java name and JNI signature with the .NET type the call should
		/// yield, for example typeof(long) for "getWhen" with "()J". Signatures must match the Java
		/// methods exactly.
		/// </summary>
		static SLAPolicyEvent()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/SLAPolicyEvent", typeof(org.jini.rio.qos.SLAPolicyEvent));
			SLAPolicyEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAPolicyEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/SLA;Ljava/lang/String;)V", false, false);
			SLAPolicyEventFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAPolicyEvent), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/SLA;Ljava/lang/String;Ljava/lang/Object;)V", false, false);
			getSLAFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.SLA), "getSLA", "()Lorg/jini/rio/core/SLA;", false, false);
			getMessageFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getMessage", "()Ljava/lang/String;", false, false);
			getWhenFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getWhen", "()J", false, false);
			getResultantFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getResultant", "()Ljava/lang/Object;", false, false);
			setSLAThresholdEventFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSLAThresholdEvent", "(Lorg/jini/rio/qos/SLAThresholdEvent;)V", false, false);
			getSLAThresholdEventFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAThresholdEvent), "getSLAThresholdEvent", "()Lorg/jini/rio/qos/SLAThresholdEvent;", false, false);
		}


		/// <summary>
		/// Wraps an existing Java object handle without calling any Java constructor.
		/// </summary>
		public SLAPolicyEvent(Ralsanor.JuggerNET.JNIHandle jobj)
			: base(jobj)
		{}


		/// <summary>
		/// The base receives a null handle first. The real Java object comes from the constructor
		/// call and is stored in JObject. The jvalue array holds exactly three slots, and the Add
		/// order must follow the signature: Object, SLA, String. The using block releases the
		/// argument holder after the call.
		/// </summary>
		public SLAPolicyEvent(object source, org.jini.rio.core.SLA sla, string message) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(source).Add(sla).Add(message))
			{
				this.JObject = (long) SLAPolicyEventFld_0.CallObject(this, temp);
			}
		}


		/// <summary>
		/// Same sequence as the three-argument constructor, with a fourth slot for resultant,
		/// marshaled as a java.lang.Object.
		/// </summary>
		public SLAPolicyEvent(object source, org.jini.rio.core.SLA sla, string message, object resultant) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[4];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(source).Add(sla).Add(message).Add(resultant))
			{
				this.JObject = (long) SLAPolicyEventFld_1.CallObject(this, temp);
			}
		}


		public org.jini.rio.core.SLA getSLA()
		{
			// For a leaf return type, the raw handle is read directly. Zero means a null Java
			// reference and yields null. Otherwise the proxy is built by CallObject from the
			// requested .NET type.
			if (getSLAFld_2.IsLeafType)
			{
				long var_jobject = (long) getSLAFld_2.CallObject(this);
				return var_jobject == 0 ? null : new org.jini.rio.core.SLA(new Ralsanor.JuggerNET.JNIHandle(var_jobject));
			}
			else
				return (org.jini.rio.core.SLA) getSLAFld_2.CallObject(this, typeof(org.jini.rio.core.SLA), false);
		}


		public string getMessage()
		{
			return getMessageFld_3.CallString(this);
		}


		public long getWhen()
		{
			// The Java long from the "()J" signature arrives as a .NET long.
			return getWhenFld_4.CallLong(this);
		}


		public object getResultant()
		{
			// The return type is plain object, so the .NET type of the result is decided by
			// CallObject, not by this proxy.
			return getResultantFld_5.CallObject(this, typeof(object), false);
		}


		public void setSLAThresholdEvent(org.jini.rio.qos.SLAThresholdEvent slaThresholdEvent)
		{
			// A single argument is passed straight to CallVoid, with no jvalue array.
			setSLAThresholdEventFld_6.CallVoid(this, slaThresholdEvent);
		}


		public org.jini.rio.qos.SLAThresholdEvent getSLAThresholdEvent()
		{
			// Follows the same leaf-or-typed pattern as getSLA, returning null for a zero handle.
			if (getSLAThresholdEventFld_7.IsLeafType)
			{
				long var_jobject = (long) getSLAThresholdEventFld_7.CallObject(this);
				return var_jobject == 0 ? null : new org.jini.rio.qos.SLAThresholdEvent(new Ralsanor.JuggerNET.JNIHandle(var_jobject));
			}
			else
				return (org.jini.rio.qos.SLAThresholdEvent) getSLAThresholdEventFld_7.CallObject(this, typeof(org.jini.rio.qos.SLAThresholdEvent), false);
		}
	}
}
