/*
 * Lets .NET code call calculateResourceCost on any Java object that implements the
 * ResourceCostProducer interface, passing a double and a long and getting a ResourceCost wrapper
 * back.
 */
using System;

using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLangInterfaces;

namespace org.jini.rio.core
{
	[JuggerNETProxyType(
		CodegenVersion="3.3.30.2699",
		IsLeafType=true
	)]
	public class ResourceCostProducerImpl : JuggerNETProxyObject, ResourceCostProducer
	{
		static ResourceCostProducerImpl()
		{
			// Registers the Java interface with both its .NET interface and this implementing
			// proxy; the final argument, a callback type, is null.
			_cmj_theClass = JavaClass.RegisterClass
				("org/jini/rio/core/ResourceCostProducer", 
				typeof (ResourceCostProducer), 
				typeof (ResourceCostProducerImpl), 
				null);

			calculateResourceCostFld_0 = new JavaMethod(_cmj_theClass, typeof (ResourceCost), "calculateResourceCost", "(DJ)Lorg/jini/rio/core/ResourceCost;", false, false);
		}
		public ResourceCostProducerImpl(JNIHandle jobj) : base(jobj)
		{
		}

		/// <summary>
		/// Tests whether the proxy's Java object implements ResourceCostProducer; if it does, the
		/// wrapper takes a duplicated handle, so it holds its own reference, and if not it returns
		/// null. An argument that is not a JavaProxy throws InvalidCastException at the cast.
		/// </summary>
		public static ResourceCostProducerImpl From (Object proxy)
		{ 
			if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) 
				return new ResourceCostProducerImpl (new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			else
				return null;
		}
		public ResourceCost calculateResourceCost(Double arg1, Int64 arg2)
		{ 
			// The using statement covers the whole if, so the argument buffer is disposed after
			// either branch returns; (DJ) means a double followed by a long.
			using (JavaMethodArguments jargs = new JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2))
				if (calculateResourceCostFld_0.IsLeafType)
				{
					Int64 r = (Int64)(IntPtr)calculateResourceCostFld_0.CallObject(this, jargs); 
					return r == 0 ? null : new ResourceCost(new JNIHandle(r));
				}
				else
				{
					return (ResourceCost) calculateResourceCostFld_0.CallObject(this, typeof (ResourceCost), false, jargs);
				}
		}




		private static JavaClass _cmj_theClass;
		private static JavaMethod calculateResourceCostFld_0;
	
	} /* ResourceCostProducerImpl */


} /* org.jini.rio.core */
