/*
 * Wraps a Java object that implements net.jini.core.lookup.ServiceRegistration so C# code can call
 * it over JNI. The static constructor registers the Java interface together with the C# interface
 * and this class, then caches a descriptor for each Java method. The instance methods invoke those
 * descriptors on this. From turns an arbitrary proxy into this type when the Java object
 * underneath is of that interface.
 */
#pragma warning disable 109

namespace net.jini.core.lookup
{
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class ServiceRegistrationImpl : Ralsanor.JuggerNET.JuggerNETProxyObject,  ServiceRegistration
{
    static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    static Ralsanor.JuggerNET.JavaMethod getServiceIDFld_0;
    static Ralsanor.JuggerNET.JavaMethod getLeaseFld_1;
    static Ralsanor.JuggerNET.JavaMethod addAttributesFld_2;
    static Ralsanor.JuggerNET.JavaMethod modifyAttributesFld_3;
    static Ralsanor.JuggerNET.JavaMethod setAttributesFld_4;
    
    static ServiceRegistrationImpl()
    {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lookup/ServiceRegistration", typeof(ServiceRegistration),typeof(ServiceRegistrationImpl), null);
        getServiceIDFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.lookup.ServiceID), "getServiceID", "()Lnet/jini/core/lookup/ServiceID;", false, false);
        getLeaseFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.lease.Lease), "getLease", "()Lnet/jini/core/lease/Lease;", false, false);
        addAttributesFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
        modifyAttributesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "modifyAttributes", "([Lnet/jini/core/entry/Entry;[Lnet/jini/core/entry/Entry;)V", false, false);
        setAttributesFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAttributes", "([Lnet/jini/core/entry/Entry;)V", false, false);
    }
        
    public ServiceRegistrationImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    /// <summary>
    /// Returns null when the Java object is not a ServiceRegistration; a proxy argument that is not
    /// a JavaProxy makes the cast throw InvalidCastException. On a match, the new wrapper is built
    /// from the handle returned by JObjectDuplicate, not from the proxy itself.
    /// </summary>
    public static ServiceRegistrationImpl From(object proxy)
    {
         if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new ServiceRegistrationImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate)); else return null;
    }
    
    public  ServiceID getServiceID()
    {
        // Same leaf-path handling as for other object results: a zero reference becomes null, and
        // any other reference is wrapped in a ServiceID.
        if(getServiceIDFld_0.IsLeafType)
        {
            long res = (long) getServiceIDFld_0.CallObject(this);
            return res==0? null : new global::net.jini.core.lookup.ServiceID(new Ralsanor.JuggerNET.JNIHandle(res));
        }
        else
            return (global::net.jini.core.lookup.ServiceID) getServiceIDFld_0.CallObject(this, typeof(net.jini.core.lookup.ServiceID), false);
    }
    
    public  net.jini.core.lease.Lease getLease()
    {
        return (global::net.jini.core.lease.Lease) getLeaseFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false);
    }
    
    public  void addAttributes(net.jini.core.entry.EntryArray arg1)
    {
        // A single-argument call hands the array straight to CallVoid, with no jvalue buffer.
        addAttributesFld_2.CallVoid(this, arg1);
    }
    
    public  void modifyAttributes(net.jini.core.entry.EntryArray arg1, net.jini.core.entry.EntryArray arg2)
    {
        // The two arrays go into a two-slot buffer in signature order, so swapping the Add calls
        // would send each array as the other parameter.
        Ralsanor.JuggerNET.jvalue[] cmj_ret = new Ralsanor.JuggerNET.jvalue[2];
        using (Ralsanor.JuggerNET.JavaMethodArguments cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(cmj_ret).Add(arg1).Add(arg2))
        {
            modifyAttributesFld_3.CallVoid(this, cmj_args);
        }
    }
    
    public  void setAttributes(net.jini.core.entry.EntryArray arg1)
    {
        setAttributesFld_4.CallVoid(this, arg1);
    }
}
}
#pragma warning restore 109
