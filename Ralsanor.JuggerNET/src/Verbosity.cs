/*
 * Defines a string-to-int callback delegate and combinable bit-flag verbosity categories.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
	public delegate int VfprintfCallback(string msg);

	[ComVisible(true)]
	[Flags]
	public enum Verbosity {
		None  = (0),
		Class = (1 << 0),
		GC    = (1 << 1),
		JNI   = (1 << 2),
		/// <summary>
		/// Equals 7, the three single bits combined.
		/// </summary>
		All   = (Class | GC | JNI)
	};
}
