/*
 * Exposes the static JvmLoader factory methods to COM clients, and every method forwards to a
 * JvmLoader.GetJvmLoader overload. Some methods with distinct names repeat an overload here
 * exactly: GetJvmLoaderFullySpecified and the four-argument GetJvmLoader, and GetJvmLoaderWithFile
 * and the five-argument one. Other similar-looking pairs differ: the overloads either fill in
 * true, true, TraceAll and TraceErrors themselves or leave the missing values to JvmLoader's
 * shorter overloads.
 */
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET {
	[ClassInterface(ClassInterfaceType.AutoDual),
		GuidAttribute("0f6812c0-c65a-411f-bf83-8b9ac0bf0fd3"),
		ComVisible(true)]
	public class JvmLoaderFactory {
		public JvmLoaderFactory() { //make CreateInstance in .Net happy
		}

		public void SetConfigFile(string configFile, string vers, string conf, string reserved) {
			JvmLoader.SetConfigFile(configFile, vers, conf, reserved);
		}

		public IJvmLoader GetJvmLoader() {
			// Fills in true, true, TraceAll and TraceErrors, while GetDefaultJvmLoader leaves
			// every setting to JvmLoader's parameterless overload.
			return JvmLoader.GetJvmLoader(true, true, TraceFacility.TraceAll, TraceLevel.TraceErrors);
		}

		public IJvmLoader GetDefaultJvmLoader() {
			return JvmLoader.GetJvmLoader();
		}

		public IJvmLoader GetJvmLoader(TraceFacility fac, TraceLevel level) {
			return JvmLoader.GetJvmLoader(true, true, fac, level);
		}

		public IJvmLoader GetJvmLoaderWithTracing(TraceFacility fac, TraceLevel level) {
			// Unlike GetJvmLoader(fac, level), this does not pass true, true, so the two booleans
			// come from JvmLoader's two-argument overload.
			return JvmLoader.GetJvmLoader(fac, level);
		}

		public IJvmLoader GetJvmLoader(bool bEnvOverrides, bool bDefaultJvm) {
			return JvmLoader.GetJvmLoader(bEnvOverrides, bDefaultJvm, TraceFacility.TraceAll, TraceLevel.TraceErrors);
		}

		public IJvmLoader GetJvmLoaderWithBooleans(bool bEnvOverrides, bool bDefaultJvm) {
			// Unlike GetJvmLoader(bool, bool), this does not pass TraceAll and TraceErrors, so the
			// trace settings come from JvmLoader's two-argument overload.
			return JvmLoader.GetJvmLoader(bEnvOverrides, bDefaultJvm);
		}

		public IJvmLoader GetJvmLoader(bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
			return JvmLoader.GetJvmLoader(bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvmLoader GetJvmLoaderFullySpecified(bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
			return JvmLoader.GetJvmLoader(bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvmLoader GetJvmLoader(string configFile, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
			return JvmLoader.GetJvmLoader(configFile, bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvmLoader GetJvmLoaderWithFile(string configFile, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
			return JvmLoader.GetJvmLoader(configFile, bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvmLoader GetJvmLoader(string configFile, string vers, string conf, string reserved, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {

			return JvmLoader.GetJvmLoader(configFile, vers, conf, reserved, bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvmLoader GetJvmLoader(string vers, string conf, string reserved, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {

			return JvmLoader.GetJvmLoader(vers, conf, reserved, bEnvOverrides, bDefaultJvm, fac, level);
		}

		public IJvm JvmIfCreated {
			get {
				// Never creates a loader; returns null when none exists yet, otherwise the
				// loader's JvmIfCreated, which can also be null.
				IJvmLoader loader = JvmLoader.JvmLoaderIfCreated;
				return loader != null ? loader.JvmIfCreated: null;
			}
		}
	}
}
