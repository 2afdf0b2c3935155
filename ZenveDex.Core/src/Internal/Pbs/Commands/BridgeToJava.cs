/*
 * Binds the Java class com.zenvedex.serialization.pbs.executers.PbsExecuter to a .NET proxy and
 * exposes its static executeCommand method, which takes one byte array and returns one. The static
 * constructor registers the class and looks up the method by the JVM descriptor ([B)[B before any
 * call runs.
 */
namespace ZenveDex.Core.Internal.Pbs.Commands {
	using Ralsanor.JuggerNET;
	
	[JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.zenvedex.serialization.pbs.executers.PbsExecuter")]
	internal class BridgeToJava : ZenveDex.Core.Internal.Pbs.Commands.RalsanorObject {
		static BridgeToJava() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/serialization/pbs/executers/PbsExecuter", typeof(ZenveDex.Core.Internal.Pbs.Commands.BridgeToJava));
			ExecuteCommandFld_0 = new JavaMethod(_cmj_theClass, typeof(byteArray), "executeCommand", "([B)[B", true, false);
		}
        public BridgeToJava(Ralsanor.JuggerNET.JNIHandle jobj)
            : base(jobj)
        {
		}
		internal static byteArray executeCommand(byteArray arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_callArguments = new JavaMethodArguments(_cmj_args).Add(arg1)) {
				// For a leaf type the call yields a raw object handle. A handle of 0 means Java
				// returned null; any other value is wrapped as a byteArray.
				if (ExecuteCommandFld_0.IsLeafType) {
					long retVal = (long)ExecuteCommandFld_0.CallObject(null, _cmj_callArguments);
					return retVal == 0 ? null : new byteArray(new JNIHandle(retVal));
				} else {
					return (byteArray)ExecuteCommandFld_0.CallObject(null, typeof(byteArray), false, _cmj_callArguments);
				} // end if-else
			} // end using
		}

		private static JavaClass _cmj_theClass;
		private static JavaMethod ExecuteCommandFld_0;
	} // end ZenveDex.Core.Internal.Pbs.Commands.BridgeToJava
} // end ZenveDex.Core.Internal.Pbs.Commands
