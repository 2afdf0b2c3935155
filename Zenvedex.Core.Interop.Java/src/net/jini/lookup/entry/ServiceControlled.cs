namespace net.jini.lookup.entry {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.lookup.entry.ServiceControlled")]
    public partial interface ServiceControlled {
    }
}
