/*
 * Maps java.rmi.server.RemoteStub as an abstract proxy derived from RemoteObject, with no methods
 * of its own. Its static constructor registers the Java class with both the abstract type and the
 * concrete nested RemoteStubImpl. Each handle constructor passes the handle straight up to
 * RemoteObject.
 */
namespace java.rmi.server
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="java.rmi.server.RemoteStub", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    /// <summary>Class RemoteStub: Interop mapping for Java class java.rmi.server.RemoteStub
    /// </summary>
    public abstract class RemoteStub : java.rmi.server.RemoteObject  
    {
        static RemoteStub()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/rmi/server/RemoteStub", typeof(java.rmi.server.RemoteStub), typeof(java.rmi.server.RemoteStub.RemoteStubImpl), null);

        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        public RemoteStub(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        /// <summary>Class RemoteStubImpl: Interop mapping for Java class java.rmi.server.RemoteStub
        /// </summary>
        public class RemoteStubImpl : java.rmi.server.RemoteStub  
        {
            static RemoteStubImpl()
            {
                // This is the same registration as the outer static constructor, so either type's
                // initialization sets up the mapping.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/rmi/server/RemoteStub", typeof(java.rmi.server.RemoteStub), typeof(java.rmi.server.RemoteStub.RemoteStubImpl), null);
            }
            static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            public RemoteStubImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        }
    }
}
