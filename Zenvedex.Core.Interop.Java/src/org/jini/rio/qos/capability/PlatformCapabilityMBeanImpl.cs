#pragma warning disable 109
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos.capability
{
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PlatformCapabilityMBeanImpl : JuggerNETProxyObject, org.jini.rio.qos.capability.PlatformCapabilityMBean
    {
        private static JavaClass _cmj_theClass;
        
        static PlatformCapabilityMBeanImpl()
        {
            // The returned class is the owner of every binding below, so registration comes first.
            _cmj_theClass = JavaClass.RegisterClass(
             "org/jini/rio/qos/capability/PlatformCapabilityMBean", typeof(org.jini.rio.qos.capability.PlatformCapabilityMBean),
             typeof(org.jini.rio.qos.capability.PlatformCapabilityMBeanImpl), null);
            
            getDescriptionFld_0 = new JavaMethod(
                    _cmj_theClass, typeof(System.String),
                    "getDescription", "()Ljava/lang/String;", /* static = */ false,
                    /* constructor = */ false);
            getPathFld_1 = new JavaMethod(
                    _cmj_theClass, typeof(System.String),
                    "getPath", "()Ljava/lang/String;", /* static = */ false,
                    /* constructor = */ false);
            // The descriptor returns java.util.Map, so getCapabilities hands back a Java map proxy
            // rather than a .NET dictionary.
            getCapabilitiesFld_2 = new JavaMethod(
                    _cmj_theClass, typeof(java.util.Map),
                    "getCapabilities", "()Ljava/util/Map;", /* static = */ false,
                    /* constructor = */ false);
        }
        
        public PlatformCapabilityMBeanImpl(JNIHandle jobj) :
                base(jobj)
        {
        }
        
        public static new PlatformCapabilityMBeanImpl From(object proxy)
        {
            // Null means the Java object is not a PlatformCapabilityMBean. A non-JavaProxy
            // argument throws at the cast instead. A match is wrapped in a fresh JNIHandle from
            // JObjectDuplicate.
            return (_cmj_theClass.IsTypeOf((JavaProxy) proxy) ?
                    new PlatformCapabilityMBeanImpl(
                            new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) :
                    null);
        }
        
        public System.String getDescription()
        {
            // CallString fits the ()Ljava/lang/String; descriptor, so the result needs no cast,
            // unlike the Map getter below.
            return getDescriptionFld_0.CallString(this);
        }
        
        private static JavaMethod getDescriptionFld_0;
        
        public System.String getPath()
        {
            return getPathFld_1.CallString(this);
        }
        
        private static JavaMethod getPathFld_1;
        
        public java.util.Map getCapabilities()
        {
            return (java.util.Map) getCapabilitiesFld_2.CallObject(this,
                    typeof(java.util.Map),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod getCapabilitiesFld_2;
    }
}
