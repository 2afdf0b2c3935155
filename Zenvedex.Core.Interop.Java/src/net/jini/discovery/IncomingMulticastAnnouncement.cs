/*
 * Wraps a Java multicast announcement object so .NET code can build one from a received datagram
 * packet and read its service ID, lookup locator and group names. The static constructor registers
 * the Java class and binds the constructor and three getters by name and JNI descriptor. The
 * packet constructor starts with a null handle and replaces it with the object returned from the
 * Java constructor call. Each getter either wraps a raw handle itself or lets CallObject produce
 * the typed result, depending on the bound method's IsLeafType flag.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace net.jini.discovery
{
    [Guid("7530C8D2-4E4B-4734-9A52-FF2784A96FBA"),
    ClassInterface(ClassInterfaceType.AutoDual),
    JuggerNETProxyType(IsLeafType = true,
                       CodegenVersion = "3.3.30.2699",
                       JavaName = "net.jini.discovery.IncomingMulticastAnnouncement")]
    public class IncomingMulticastAnnouncement : java.lang.Object
    {
        static IncomingMulticastAnnouncement()
        {
            _cmj_theClass = JavaClass.RegisterClass(
                "net/jini/discovery/IncomingMulticastAnnouncement",
                typeof (IncomingMulticastAnnouncement)
            );
            // "<init>" is the JVM name for a constructor, so this handle creates a new Java object
            // from one DatagramPacket instead of calling a method on an existing one.
            IncomingMulticastAnnouncementFld_0 = new JavaMethod(
                _cmj_theClass, typeof (IncomingMulticastAnnouncement),
                "<init>", "(Ljava/net/DatagramPacket;)V", false, false
            );
            getServiceIDFld_1 = new JavaMethod(
                _cmj_theClass, typeof (net.jini.core.lookup.ServiceID),
                "getServiceID", "()Lnet/jini/core/lookup/ServiceID;", false,
                false
            );
            getLocatorFld_2 = new JavaMethod(
                _cmj_theClass, typeof (net.jini.core.discovery.LookupLocator),
                "getLocator",
                "()Lnet/jini/core/discovery/LookupLocator;", false, false
            );
            getGroupsFld_3 = new JavaMethod(
                _cmj_theClass, typeof (java.lang.StringArray), "getGroups",
                "()[Ljava/lang/String;", false, false
            );
        }

        private static JavaClass _cmj_theClass;
        private static JavaMethod IncomingMulticastAnnouncementFld_0;

        public IncomingMulticastAnnouncement(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// The base is given JNIHandle.NULL because no Java object exists yet. JObject keeps that
        /// null handle until the Java constructor call returns and its result is stored.
        /// </summary>
        public IncomingMulticastAnnouncement(java.net.DatagramPacket p)
            : base(JNIHandle.NULL)
        {
            jvalue[] argsArray = new jvalue[1];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(p)
                )
            {
                JObject =
                    (long)IncomingMulticastAnnouncementFld_0.CallObject(
                        this, _cmj_pargs
                    );
            }
        }

        private static JavaMethod getServiceIDFld_1;

        public net.jini.core.lookup.ServiceID getServiceID()
        {
            // When IsLeafType is set, the call yields a raw long handle. A value of 0L becomes a
            // null ServiceID rather than a wrapper around an empty handle, and any other value,
            // such as 42, is wrapped in a new JNIHandle and then a ServiceID. Otherwise CallObject
            // is asked for the ServiceID type directly, and its result is cast.
            if (getServiceIDFld_1.IsLeafType)
            {
                long _cmj_result = (long)getServiceIDFld_1.CallObject(this);
                return _cmj_result == 0L
                           ? (net.jini.core.lookup.ServiceID) null
                           : new net.jini.core.lookup.ServiceID(
                                 new JNIHandle(_cmj_result)
                             );
            }
            else
                return (net.jini.core.lookup.ServiceID)
                       getServiceIDFld_1.CallObject(
                           this, typeof (net.jini.core.lookup.ServiceID), false
                       );
        }

        private static JavaMethod getLocatorFld_2;

        public net.jini.core.discovery.LookupLocator getLocator()
        {
            // This uses the same two-way handling as getServiceID, and 0L again maps to null,
            // producing a LookupLocator.
            if (getLocatorFld_2.IsLeafType)
            {
                long _cmj_result = (long)getLocatorFld_2.CallObject(this);
                return _cmj_result == 0L
                           ? (net.jini.core.discovery.LookupLocator) null
                           : new net.jini.core.discovery.LookupLocator(
                                 new JNIHandle(_cmj_result)
                             );
            }
            else
                return (net.jini.core.discovery.LookupLocator)
                       getLocatorFld_2.CallObject(
                           this, typeof (net.jini.core.discovery.LookupLocator),
                           false
                       );
        }

        private static JavaMethod getGroupsFld_3;

        public java.lang.StringArray getGroups()
        {
            // The Java String[] result is carried as a StringArray proxy; a 0L handle gives null,
            // so callers need a null check before reading the groups.
            if (getGroupsFld_3.IsLeafType)
            {
                long _cmj_result = (long)getGroupsFld_3.CallObject(this);
                return _cmj_result == 0L
                           ? (java.lang.StringArray) null
                           : new java.lang.StringArray(
                                 new JNIHandle(_cmj_result)
                             );
            }
            else
                return (java.lang.StringArray)
                       getGroupsFld_3.CallObject(
                           this, typeof (java.lang.StringArray), false
                       );
        }
    }
}
