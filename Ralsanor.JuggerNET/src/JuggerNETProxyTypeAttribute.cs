/*
 * Marks proxy classes and interfaces with an optional Java name, a code-generator version and a
 * leaf flag. JavaField reads IsLeafType from it when resolving a field's .NET type.
 */
using System;

namespace Ralsanor.JuggerNET
{
	[System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JuggerNETProxyTypeAttribute : JuggerNETInitAttribute
	{
		bool bIsLeafType;
		string strJavaName;
		string strCodegenVersion;

		/// <summary>
		/// The parameterless form marks the type as non-leaf.
		/// </summary>
		public JuggerNETProxyTypeAttribute() :
			this(false) { ; }

		public JuggerNETProxyTypeAttribute(bool bIsLeafType)
		{
			this.bIsLeafType = bIsLeafType;
		}

		public bool IsLeafType	{ 	get { return bIsLeafType; } set { bIsLeafType = value; }	}
		public string JavaName	{ 	get { return strJavaName; } set { strJavaName = value; }	}
		public string CodegenVersion	{ 	get { return strCodegenVersion; } set { strCodegenVersion = value; }	}
	}
}
