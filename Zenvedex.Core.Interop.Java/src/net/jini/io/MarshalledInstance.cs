/*
 * Wraps a Java container that holds an object in marshalled form, so it can be passed along and
 * rebuilt later. It can be built from an object, from an object plus a context collection, or from
 * an existing java.rmi.MarshalledObject. convertToMarshalledObject goes the other way. The two get
 * overloads rebuild the held object, one taking class loaders and a context, and fullyEquals
 * passes another object to the Java comparison. Every member calls through method handles resolved
 * by signature once in the static constructor.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace net.jini.io
{
	[JuggerNETProxyType(IsLeafType = true,
		CodegenVersion="3.3.30.2699",
		JavaName="net.jini.io.MarshalledInstance"), 
		System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("2f32bb0c-4e4b-4734-9a52-ff2784a96fba")]
	public class MarshalledInstance
		: global::java.lang.Object
		, global::java.io.Serializable
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ MarshalledInstanceFld_0;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ MarshalledInstanceFld_1;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<java.rmi.MarshalledObject>*/ MarshalledInstanceFld_2;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<java.rmi.MarshalledObject>*/ convertToMarshalledObjectFld_3;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ getFld_4;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ getFld_5;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<boolean>*/ fullyEqualsFld_6;
		static MarshalledInstance()
		{
			_cmj_theClass = JavaClass.RegisterClass("net/jini/io/MarshalledInstance", typeof(net.jini.io.MarshalledInstance));
			// The three constructor handles share the name <init> and differ only in signature.
			// The signature is what routes each .NET constructor to its Java overload.
			MarshalledInstanceFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.io.MarshalledInstance), "<init>", "(Ljava/lang/Object;)V", isstatic: false, isfinal: false);
			MarshalledInstanceFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.io.MarshalledInstance), "<init>", "(Ljava/lang/Object;Ljava/util/Collection;)V", isstatic: false, isfinal: false);
			MarshalledInstanceFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.io.MarshalledInstance), "<init>", "(Ljava/rmi/MarshalledObject;)V", isstatic: false, isfinal: false);
			convertToMarshalledObjectFld_3 = new JavaMethod(_cmj_theClass, typeof(global::java.rmi.MarshalledObject), "convertToMarshalledObject", "()Ljava/rmi/MarshalledObject;", isstatic: false, isfinal: false);
			// Both get handles are typed as object, so their results go through the library's
			// general conversion rather than a fixed wrapper type.
			getFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(Z)Ljava/lang/Object;", isstatic: false, isfinal: false);
			getFld_5 = new JavaMethod(_cmj_theClass, typeof(object), "get", "(Ljava/lang/ClassLoader;ZLjava/lang/ClassLoader;Ljava/util/Collection;)Ljava/lang/Object;", isstatic: false, isfinal: false);
			fullyEqualsFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "fullyEquals", "(Ljava/lang/Object;)Z", isstatic: false, isfinal: false);
		}

		/// <summary>
		/// Wraps an existing Java instance by handle, with no Java construction.
		/// </summary>
		public /* [MethodGroup=proxy-create] */ MarshalledInstance(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// Marshals obj into a new Java instance. obj is added without a declared type, unlike
		/// context in the next constructor.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			MarshalledInstance(object obj) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(obj)
					)
				JObject = (long)(IntPtr)MarshalledInstanceFld_0.CallObject(this, args);
		}
		

		/// <summary>
		/// context is added typed as java.util.Collection to match the Collection parameter in the
		/// signature. The object is added first, as the signature requires.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			MarshalledInstance(object obj, java.util.Collection context) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(obj)
					.Add(context, typeof(java.util.Collection)))
				JObject = (long)(IntPtr)MarshalledInstanceFld_1.CallObject(this, args);
		}
		

		/// <summary>
		/// Builds the Java instance from an existing MarshalledObject.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			MarshalledInstance(java.rmi.MarshalledObject mo) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(mo)
					)
				JObject = (long)(IntPtr)MarshalledInstanceFld_2.CallObject(this, args);
		}
		
		
		/// <summary>
		/// Uses the same two paths as other object returns. When IsLeafType is set, the raw
		/// reference is wrapped directly and a zero reference becomes null. Otherwise the library
		/// creates the MarshalledObject wrapper.
		/// </summary>
		public /* [Method=Normal] */
		global::java.rmi.MarshalledObject convertToMarshalledObject()
		{
			if (convertToMarshalledObjectFld_3.IsLeafType)
			{
				long jobj = (long)(IntPtr)convertToMarshalledObjectFld_3.CallObject(this);
				return jobj == 0L ? null : new global::java.rmi.MarshalledObject(new JNIHandle(jobj));
			}
			else
				return (global::java.rmi.MarshalledObject)convertToMarshalledObjectFld_3.CallObject(this, typeof(global::java.rmi.MarshalledObject), false);
		}
		
		
		/// <summary>
		/// Passes the integrity flag to Java and returns the rebuilt object through the general
		/// object conversion. The result's .NET type depends on what the Java object is.
		/// </summary>
		public /* [Method=Normal] */
		object get(bool verifyCodebaseIntegrity)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(verifyCodebaseIntegrity)
					)
				return getFld_4.CallObject(this, typeof(object), false, args);
		}
		
		
		/// <summary>
		/// Full form of get. The default loader, integrity flag, verifier loader and context are
		/// added in that order to match the signature. context is typed explicitly as a Collection.
		/// </summary>
		public /* [Method=Normal] */
		object get(global::java.lang.ClassLoader defaultLoader, bool verifyCodebaseIntegrity, global::java.lang.ClassLoader verifierLoader, java.util.Collection context)
		{
			jvalue[] jargs = new jvalue[4];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(defaultLoader)
					.Add(verifyCodebaseIntegrity)
					.Add(verifierLoader)
					.Add(context, typeof(java.util.Collection))
					)
				return getFld_5.CallObject(this, typeof(object), false, args);
		}
		

		/// <summary>
		/// Sends obj in a one-slot argument array and returns Java's boolean unchanged.
		/// </summary>
		public /* [Method=Normal] */
		bool fullyEquals(object obj)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(obj)
					)
				return fullyEqualsFld_6.CallBool(this, args);
		}
	}
}
