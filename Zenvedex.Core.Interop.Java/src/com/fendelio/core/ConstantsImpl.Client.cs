using Ralsanor.JuggerNET;

namespace com.fendelio.core {
    public partial class ConstantsImpl {
        /// <summary>
        /// Proxy for the Java interface com.fendelio.core.Constants.Client (JNI name Constants$Client),
        /// a constants interface; its values are the static properties of ClientImpl.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.Constants$Client")]
        public interface Client {
        }
    }
}
