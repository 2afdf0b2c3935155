namespace javax.management {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.management.NotificationEmitter")]
    public partial interface NotificationEmitter : NotificationBroadcaster {
    }
}
