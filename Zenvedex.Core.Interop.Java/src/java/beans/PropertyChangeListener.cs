/*
 * Receives a PropertyChangeEvent through java.beans.PropertyChangeListener, an EventListener
 * called when a bound property changes.
 */
using Ralsanor.JuggerNET;

namespace java.beans {
    [System.Runtime.InteropServices.Guid("6ac1e0b4-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.beans.PropertyChangeListener" )]
    public partial interface PropertyChangeListener : java.util.EventListener {

        void propertyChange(PropertyChangeEvent evt);
    }
}
