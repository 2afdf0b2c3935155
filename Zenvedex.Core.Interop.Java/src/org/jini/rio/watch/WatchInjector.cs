/*
 * Drives a Java WatchInjector object from .NET, which is built around a target object and a
 * ServiceBeanContext. Its methods inject, look up, modify and remove watches, and terminate the
 * injector. Method entries are resolved once in the static constructor and shared by all
 * instances. Calls that return Java objects either get a raw handle, where 0 becomes null and any
 * other value is wrapped in a new proxy, or use the typed CallObject overload, whose result is
 * cast. The void calls that take one argument pass it straight to CallVoid without building a
 * jvalue array.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using HRESULT = System.Int32;
using Boolean = System.Boolean;

namespace org.jini.rio.watch {
[ClassInterface(ClassInterfaceType.AutoDual)]
[GuidAttribute("e56da2a3-4e4b-4734-9a52-ff2784a96fba")]
[JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699", JavaName = "org.jini.rio.watch.WatchInjector")]
public class WatchInjector : java.lang.Object {

    static JavaClass _cmj_theClass;
    /// <summary>
    /// removeFld_6 and removeFld_7 bind the same Java name to different signatures, one for each
    /// remove overload.
    /// </summary>
    static JavaMethod WatchInjectorFld_0, injectFld_1, terminateFld_2, getWatchNamesFld_3, getWatchDescriptorFld_4, modifyFld_5, removeFld_6, removeFld_7;

    static WatchInjector() {
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/WatchInjector", typeof(WatchInjector));
        WatchInjectorFld_0 = new JavaMethod(_cmj_theClass, typeof(WatchInjector), "<init>", "(Ljava/lang/Object;Lorg/jini/rio/core/jsb/ServiceBeanContext;)V", false, false);
        injectFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Watch), "inject", "(Lorg/jini/rio/watch/WatchDescriptor;)Lorg/jini/rio/watch/Watch;", false, false);
        terminateFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        getWatchNamesFld_3 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getWatchNames", "()[Ljava/lang/String;", false, false);
        getWatchDescriptorFld_4 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.WatchDescriptor), "getWatchDescriptor", "(Ljava/lang/String;)Lorg/jini/rio/watch/WatchDescriptor;", false, false);
        modifyFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "modify", "(Lorg/jini/rio/watch/WatchDescriptor;)V", false, false);
        removeFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "remove", "(Lorg/jini/rio/watch/WatchDescriptor;)V", false, false);
        removeFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "remove", "(Ljava/lang/String;)V", false, false);
    }

    public WatchInjector(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// impl goes in first and context second to match the constructor signature. context is added
    /// with ServiceBeanContext as its declared type, and JObject holds the new Java object's handle
    /// once the call returns.
    /// </summary>
    public WatchInjector(object impl, org.jini.rio.core.jsb.ServiceBeanContext context) : base(JNIHandle.NULL) {
        jvalue[] cmj_jargs = new jvalue[2];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs).Add(impl).Add(context, typeof(org.jini.rio.core.jsb.ServiceBeanContext)))
            JObject = (long)(IntPtr) WatchInjectorFld_0.CallObject(this, cmj_jarg);
    }

    public org.jini.rio.watch.Watch inject(org.jini.rio.watch.WatchDescriptor wDesc) {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs).Add(wDesc)) {
            if (injectFld_1.IsLeafType) {
                long cmj_ret = (long)(IntPtr) injectFld_1.CallObject(this, cmj_jarg);
                return cmj_ret == 0L ? null : new org.jini.rio.watch.Watch(new JNIHandle(cmj_ret));
            }
            return (org.jini.rio.watch.Watch) injectFld_1.CallObject(this, typeof(org.jini.rio.watch.Watch), false, cmj_jarg);
        }
    }

    public void terminate() {
        terminateFld_2.CallVoid(this);
    }

    public java.lang.StringArray getWatchNames() {
        // getWatchNames takes no arguments, so no jvalue array or using block is needed, and a 0
        // handle means Java returned null, not an empty array.
        if (getWatchNamesFld_3.IsLeafType) {
            long cmj_ret = (long)(IntPtr) getWatchNamesFld_3.CallObject(this);
            return cmj_ret == 0L ? null : new java.lang.StringArray(new JNIHandle(cmj_ret));
        }
        return (java.lang.StringArray) getWatchNamesFld_3.CallObject(this, typeof(java.lang.StringArray), false);
    }

    /// <summary>
    /// The name is sent as a Java String, and a 0 handle from Java comes back as null rather than
    /// as an empty descriptor.
    /// </summary>
    public org.jini.rio.watch.WatchDescriptor getWatchDescriptor(string name) {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs).Add(name)) {
            if (getWatchDescriptorFld_4.IsLeafType) {
                long cmj_ret = (long)(IntPtr) getWatchDescriptorFld_4.CallObject(this, cmj_jarg);
                return cmj_ret == 0L ? null : new org.jini.rio.watch.WatchDescriptor(new JNIHandle(cmj_ret));
            }
            return (org.jini.rio.watch.WatchDescriptor) getWatchDescriptorFld_4.CallObject(this, typeof(org.jini.rio.watch.WatchDescriptor), false, cmj_jarg);
        }
    }

    public void modify(org.jini.rio.watch.WatchDescriptor wDesc) {
        modifyFld_5.CallVoid(this, wDesc);
    }

    public void remove(org.jini.rio.watch.WatchDescriptor wDesc) {
        removeFld_6.CallVoid(this, wDesc);
    }

    /// <summary>
    /// A bare null argument won't compile, because neither remove overload is more specific, so
    /// cast it to string or WatchDescriptor to pick one.
    /// </summary>
    public void remove(string name) {
        removeFld_7.CallVoid(this, name);
    }

} /*JuggerNET generated code*/
}
