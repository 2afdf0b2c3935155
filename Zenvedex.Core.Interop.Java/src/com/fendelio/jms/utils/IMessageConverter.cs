/*
 * Converts a JMS Message into a plain object.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.jms.utils {
    [System.Runtime.InteropServices.Guid("1723c033-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jms.utils.IMessageConverter" )]
    public partial interface IMessageConverter {

        /// <summary>
        /// Without the global:: prefix, javax here would resolve to the sibling com.fendelio.javax
        /// namespace instead of the top-level javax.
        /// </summary>
        object toObject(global::javax.jms.Message message);
    }
}
