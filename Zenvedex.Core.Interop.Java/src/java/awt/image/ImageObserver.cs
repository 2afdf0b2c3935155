namespace java.awt.image {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.awt.image.ImageObserver")]
    public partial interface ImageObserver {
    }
}
