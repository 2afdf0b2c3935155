/*
 * Attribute that steers peer marshalling of a member. BasePeerMarshaller drops a field or property
 * whose Ignore is true. ReflectionPeerValueMarshaller uses Name, when set, instead of the .NET
 * member name as the Java-side field name.
 */
using System;

namespace Ralsanor.JuggerNET
{

	[AttributeUsage(AttributeTargets.Class|AttributeTargets.Struct|AttributeTargets.Property|AttributeTargets.Field|AttributeTargets.Interface, AllowMultiple=true, Inherited=true)]
	public sealed class JavaPeerAttribute : Attribute
	{
		private string strPeerName;
		private string strPeerType;
		private string strPeerMarshaller;
		private bool bIgnore = false;

		public JavaPeerAttribute()
		{
		}

		public bool Ignore
		{
			get { return bIgnore; }
			set { bIgnore = value; }
		}

		public string Name
		{
			get { return strPeerName; }
			set { strPeerName = value; }
		}

		public string PeerType
		{
			get { return strPeerType; }
			set { strPeerType = value; }
		}

		public string PeerMarshaller
		{
			get { return strPeerMarshaller; }
			set { strPeerMarshaller = value; }
		}
	}

}
