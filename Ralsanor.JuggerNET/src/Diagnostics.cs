/*
 * Provides four named trace switches, created once in the static constructor and handed out
 * through read-only properties, so callers can check trace levels for finalization, callbacks,
 * proxy-type activity and the JVM. The three analysis properties forward to whatever IJvmLoader
 * JvmLoader.GetJvmLoader returns at the moment of the read. When no loader exists yet, they return
 * an explanatory message instead.
 */
using System.Diagnostics;

namespace Ralsanor.JuggerNET
{
	class JuggerNETTraceSwitch : TraceSwitch
	{
		public JuggerNETTraceSwitch(string name, string desc) : base(name, desc) {}
		protected override void OnSwitchSettingChanged() { base.OnSwitchSettingChanged(); }
	}

	public class Diagnostics
	{
		static TraceSwitch swFinalization;
		static TraceSwitch swCallbacks;
		static TraceSwitch swTypeSystem;
		static TraceSwitch swJVM;

		static PerformanceCounter cProxyObjectsActive = null;
		static PerformanceCounter cRegisteredCallbacks = null;

		/// <summary>
		/// The first argument of each switch is the name TraceSwitch uses to look up its level in
		/// the application's configuration, so renaming one changes which setting controls it.
		/// </summary>
		static Diagnostics ()
		{
			swFinalization = new JuggerNETTraceSwitch("Finalization", "Trace proxy object finalization");
			swCallbacks = new JuggerNETTraceSwitch("Callbacks", "Trace callback activity");
			swTypeSystem = new JuggerNETTraceSwitch("TypeSystem", "Trace proxy-type activity");
			swJVM = new JuggerNETTraceSwitch("JVM", "JVM activity");
		}

		public static void IncrementActiveProxyObjects() {}
		public static void DecrementActiveProxyObjects() {}
		public static void IncrementRegisteredCallbacks() {}
		public static void DecrementRegisteredCallbacks() {}

		public static TraceSwitch TypeSystemTracing { get { return swTypeSystem; } }
		public static TraceSwitch FinalizationTracing { get { return swFinalization; } }
		public static TraceSwitch CallbackTracing { get { return swCallbacks; } }
		public static TraceSwitch JvmTracing { get { return swJVM; } }

		/// <summary>
		/// Each analysis property fetches the loader again on every read, and with no loader it
		/// returns a readable message rather than null or an exception.
		/// </summary>
		public static string ClassPathAnalysis { get { IJvmLoader jvm = JvmLoader.GetJvmLoader(); if (jvm != null) return jvm.ClassPathAnalysis; else return "ClassPathAnalysis requires that an IJvmLoader has been instantiated"; } }
		public static string ClassesAnalysis { get { IJvmLoader jvm = JvmLoader.GetJvmLoader(); if (jvm != null) return jvm.ClassesAnalysis; else return "ClassesAnalysis requires that an IJvmLoader has been instantiated"; } }
		public static string MethodsAndFieldsAnalysis { get { IJvmLoader jvm = JvmLoader.GetJvmLoader(); if (jvm != null) return jvm.MethodsAndFieldsAnalysis; else return "MethodsAndFieldsAnalysis requires that an IJvmLoader has been instantiated"; } }

	}
}
