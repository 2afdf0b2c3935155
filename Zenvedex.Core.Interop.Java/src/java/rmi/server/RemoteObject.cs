/*
 * Maps the Java class java.rmi.server.RemoteObject into .NET. Its static constructor registers the
 * Java class with the abstract proxy type and with the concrete nested RemoteObjectImpl. It also
 * looks up the two mapped Java methods once, so every later call reuses them. getRef calls the
 * instance method on the wrapped object. toStub calls the static method with a null target. Both
 * cast the returned proxy to the declared type. RemoteObjectImpl supplies the concrete type the
 * registration names, because the outer class is abstract.
 */
using System;
namespace java.rmi.server
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="java.rmi.server.RemoteObject", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    /// <summary>Class RemoteObject: Interop mapping for Java class java.rmi.server.RemoteObject
    /// <para>RemoteObject implements java.rmi.Remote interface semantics for remote objects.</para>
    /// </summary>
    public abstract class RemoteObject : java.lang.Object, Remote, java.io.Serializable  
    {
        static RemoteObject()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/rmi/server/RemoteObject", typeof(java.rmi.server.RemoteObject), typeof(java.rmi.server.RemoteObject.RemoteObjectImpl), null);
            getRefFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.server.RemoteRef), "getRef", "()Ljava/rmi/server/RemoteRef;", false, false);
            // Unlike getRef, this lookup passes true as its fifth argument, and its call site
            // passes no target object, in line with toStub being static in Java.
            toStubFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.Remote), "toStub", "(Ljava/rmi/Remote;)Ljava/rmi/Remote;", true, false);

        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        public RemoteObject(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        static private Ralsanor.JuggerNET.JavaMethod getRefFld_0;
        // <summary> Mapped Method: getRef 
        // <para> Mapped Method signature: ()Ljava/rmi/server/RemoteRef;</para> 
        // </summary> 
        public java.rmi.server.RemoteRef getRef()
        {
            // The cast holds because the method is asked for a result of type RemoteRef, the same
            // type the lookup declared.
            return (java.rmi.server.RemoteRef)getRefFld_0.CallObject(this, typeof(java.rmi.server.RemoteRef), false);
        }
        
        static private Ralsanor.JuggerNET.JavaMethod toStubFld_1;
        // <summary> Mapped Method: toStub 
        // <para> Mapped Method signature: (Ljava/rmi/Remote;)Ljava/rmi/Remote;</para> 
        // </summary> 
        public static java.rmi.Remote toStub(java.rmi.Remote arg1)
        {
            // The one-slot buffer matches toStub's single parameter. JavaMethodArguments fills it,
            // and the using block disposes the arguments once the call has returned.
            Ralsanor.JuggerNET.jvalue[] tmp_0_jargs = new Ralsanor.JuggerNET.jvalue[1];
        using(Ralsanor.JuggerNET.JavaMethodArguments tmp_2_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_0_jargs).Add(arg1, typeof(java.rmi.Remote)))
            {
                // The target is null because toStub is a static Java method with no instance to
                // call on.
                return (java.rmi.Remote)toStubFld_1.CallObject(null, typeof(java.rmi.Remote), false, tmp_2_jargs);
            }
        }
        [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        /// <summary>Class RemoteObjectImpl: Interop mapping for Java class java.rmi.server.RemoteObject
        /// </summary>
        public class RemoteObjectImpl : java.rmi.server.RemoteObject  
        {
            static RemoteObjectImpl()
            {
                // This repeats the outer registration exactly, so the mapping is in place
                // whichever of the two types is initialized first.
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/rmi/server/RemoteObject", typeof(java.rmi.server.RemoteObject), typeof(java.rmi.server.RemoteObject.RemoteObjectImpl), null);
            }
            static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            public RemoteObjectImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        }
    }
}
