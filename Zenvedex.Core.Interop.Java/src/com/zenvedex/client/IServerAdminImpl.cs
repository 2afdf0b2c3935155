/*
 * Exposes a Java com/zenvedex/client/IServerAdmin object to .NET code through the JuggerNET
 * bridge. The static constructor registers the Java class and builds one JavaMethod per Java
 * method, keyed by its JNI descriptor. Every instance method forwards to its JavaMethod with this
 * proxy as the Java receiver and converts the result back to a .NET value or proxy. From checks an
 * arbitrary proxy's Java type before wrapping it. Object results take one of two paths depending
 * on the JavaMethod's IsLeafType flag, and on the leaf path a zero Java reference becomes null.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.client
{
/// <summary>
/// Implements the .NET IServerAdmin interface, and inherits its Java object reference from
/// JuggerNETProxyObject, so every member call below crosses into the JVM.
/// </summary>
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
public class IServerAdminImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, global::com.zenvedex.client.IServerAdmin
{
    // JavaClass instance: "com/zenvedex/client/IServerAdmin"
    private static JavaClass _cmj_theClass;
 
    // JavaMethod instance: getName for type: com/zenvedex/client/IServerAdmin, prototype: "()Ljava/lang/String;"
    private static JavaMethod getNameFld_0;
 
    // JavaMethod instance: clean for type: com/zenvedex/client/IServerAdmin, prototype: "()V"
    private static JavaMethod cleanFld_1;
 
    // JavaMethod instance: ping for type: com/zenvedex/client/IServerAdmin, prototype: "()V"
    private static JavaMethod pingFld_2;
 
    // JavaMethod instance: getContainer for type: com/zenvedex/client/IServerAdmin, prototype: "()Lcom/fendelio/core/IJSpaceContainer;"
    private static JavaMethod getContainerFld_3;
 
    // JavaMethod instance: getAdmin for type: com/zenvedex/client/IServerAdmin, prototype: "()Ljava/lang/Object;"
    private static JavaMethod getAdminFld_4;
 
    // JavaMethod instance: dropClass for type: com/zenvedex/client/IServerAdmin, prototype: "(Ljava/lang/String;)V"
    private static JavaMethod dropClassFld_5;
 
    // JavaMethod instance: isEmbedded for type: com/zenvedex/client/IServerAdmin, prototype: "()Z"
    private static JavaMethod isEmbeddedFld_6;
 
    // JavaMethod instance: getURL for type: com/zenvedex/client/IServerAdmin, prototype: "()Lcom/fendelio/core/client/SpaceURL;"
    private static JavaMethod getURLFld_7;
 
    // JavaMethod instance: getStubHandler for type: com/zenvedex/client/IServerAdmin, prototype: "()Lcom/fendelio/core/IStubHandler;"
    private static JavaMethod getStubHandlerFld_8;
 
    // JavaMethod instance: getReferentUuid for type: com/zenvedex/client/IServerAdmin, prototype: "()Lnet/jini/id/Uuid;"
    private static JavaMethod getReferentUuidFld_9;

    /// <summary>
    /// A static constructor runs before the type is first used, so every JavaMethod field is set
    /// before any instance method or From can reach it; each descriptor must match the Java
    /// signature exactly, e.g. "()Z" is a no-argument method returning boolean and pairs with
    /// typeof(bool).
    /// </summary>
    static IServerAdminImpl()
    {
        // Binds the JNI class name to both the IServerAdmin interface and this proxy type; the
        // fourth argument is null here.
        _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/client/IServerAdmin", typeof(IServerAdmin), typeof(IServerAdminImpl), null);
        getNameFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
        cleanFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "clean", "()V", false, false);
        pingFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
        getContainerFld_3 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.IJSpaceContainer), "getContainer", "()Lcom/fendelio/core/IJSpaceContainer;", false, false);
        getAdminFld_4 = new JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
        // The descriptor "(Ljava/lang/String;)V" takes one Java String and returns void, which is
        // why dropClass hands its C# string straight to CallVoid.
        dropClassFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "dropClass", "(Ljava/lang/String;)V", false, false);
        isEmbeddedFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isEmbedded", "()Z", false, false);
        getURLFld_7 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.SpaceURL), "getURL", "()Lcom/fendelio/core/client/SpaceURL;", false, false);
        getStubHandlerFld_8 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.IStubHandler), "getStubHandler", "()Lcom/fendelio/core/IStubHandler;", false, false);
        getReferentUuidFld_9 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
    }

    /// <summary>
    /// Wraps a Java reference the caller already holds; no Java object is created here.
    /// </summary>
    public IServerAdminImpl(JNIHandle jobj) : base(jobj)
    {
    }

    public static IServerAdminImpl From(object proxy)
    {
        // The cast to JavaProxy throws InvalidCastException for any object that is not a
        // JavaProxy; a JavaProxy of the wrong Java type yields null, otherwise a new proxy is
        // built around the handle from JObjectDuplicate.
        if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
            return new IServerAdminImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
        return null;
    }

    public string getName()
    {
        return getNameFld_0.CallString(this);
    }

    public void clean()
    {
		cleanFld_1.CallVoid(this);
    }

    public void ping()
    {
		pingFld_2.CallVoid(this);
    }

    public global::com.fendelio.core.IJSpaceContainer getContainer()
    {
        // Always uses the typed CallObject overload, which is given the requested .NET type, and
        // the result is then cast to IJSpaceContainer.
        return (global::com.fendelio.core.IJSpaceContainer)(object)getContainerFld_3.CallObject(this, typeof(global::com.fendelio.core.IJSpaceContainer), false);
    }

    public object getAdmin()
    {
        // The Java return type is java.lang.Object, so typeof(object) is requested and nothing is
        // cast.
        return getAdminFld_4.CallObject(this, typeof(object), false);
    }

    public void dropClass(string arg1)
    {
		dropClassFld_5.CallVoid(this, arg1);
    }

    public bool isEmbedded()
    {
        return isEmbeddedFld_6.CallBool(this);
    }

    public global::com.fendelio.core.client.SpaceURL getURL()
    {
        // On the leaf path CallObject returns a raw reference: 0 means Java returned null and
        // yields null, any other value is wrapped directly in a new SpaceURL.
        if (getURLFld_7.IsLeafType)
        {
		    long _cmj_rv = (long)(IntPtr)getURLFld_7.CallObject(this);
		    return (_cmj_rv == 0L ? null : new global::com.fendelio.core.client.SpaceURL(new JNIHandle(_cmj_rv)));
	    }
        // Otherwise the typed CallObject overload is given SpaceURL as the target type and its
        // result is cast.
        return (global::com.fendelio.core.client.SpaceURL)(object)getURLFld_7.CallObject(this, typeof(global::com.fendelio.core.client.SpaceURL), false);
    }

    public global::com.fendelio.core.IStubHandler getStubHandler()
    {
        return (global::com.fendelio.core.IStubHandler)(object)getStubHandlerFld_8.CallObject(this, typeof(global::com.fendelio.core.IStubHandler), false);
    }

    public global::net.jini.id.Uuid getReferentUuid()
    {
        // Same two-path handling as getURL, with a Uuid wrapper built on the leaf path.
        if (getReferentUuidFld_9.IsLeafType)
        {
		    long _cmj_rv = (long)(IntPtr)getReferentUuidFld_9.CallObject(this);
		    return (_cmj_rv == 0L ? null : new global::net.jini.id.Uuid(new JNIHandle(_cmj_rv)));
	    }
        return (global::net.jini.id.Uuid)(object)getReferentUuidFld_9.CallObject(this, typeof(global::net.jini.id.Uuid), false);
    }
}
}
