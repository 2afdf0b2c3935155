/*
 * Declares a parameterless attribute that can be applied only to classes.
 */
using System;

namespace Ralsanor.JuggerNET
{
	[System.AttributeUsage(AttributeTargets.Class)]
	public class JuggerNETInitAttribute : Attribute
	{
		public JuggerNETInitAttribute() { ; }
	}
}
