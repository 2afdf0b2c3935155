/*
 * Proxy interface for the Java com.fendelio.core.service.Service; its only member, getAdmin,
 * returns an untyped object.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.service {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.service.Service")]
    public partial interface Service {
        System.Object getAdmin();
    }
}
