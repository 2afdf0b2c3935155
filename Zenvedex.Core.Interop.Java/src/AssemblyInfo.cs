#pragma warning disable 1591


using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


[assembly:AssemblyTitle("Zenvedex.Core.Interop.Java.dll")]
[assembly:AssemblyDescription("Imported Java packages")]
[assembly:AssemblyConfiguration("")]
[assembly:AssemblyCompany("JuggerNET")]
[assembly:AssemblyProduct("Zenvedex.Core.Interop.Java")]
[assembly:AssemblyCopyright("JuggerNET")]
[assembly:AssemblyTrademark("")]
[assembly:AssemblyCulture("")]
[assembly:AssemblyVersion("6.0.0.2400")]
//[assembly:AssemblyKeyFile("java.6.0.0.2400.snk")] // key file absent: built unsigned
[assembly:AssemblyDelaySign(false)]
[assembly:CLSCompliant(true)]
[assembly:ComVisible(true)]
