/*
 * Gives .NET code the Java org.jini.rio.event.EventDescriptor entry. It can be built from an event
 * class, an event ID or both, its two Java fields can be read and written, and it can be matched
 * against another descriptor. The static constructor registers the class, resolves the six Java
 * constructors and matches by JNI descriptor, and looks up the eventClass and eventID fields.
 * Constructors store the new Java reference in JObject, and the properties read and write the Java
 * fields directly through that reference.
 */
namespace org.jini.rio.event_
{
    using Ralsanor.JuggerNET;
    using System;
  
    using System.Runtime.InteropServices;



    /// <summary>
    /// The C# namespace is event_ because event is a C# keyword, so JavaName supplies the Java
    /// class name with its real package.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.EventDescriptor")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("da055575-4e4b-4734-9a52-ff2784a96fba")]
    public class EventDescriptor
        : net.jini.entry.AbstractEntry
    {
        // The JavaClass instance
        private static JavaClass _cmj_theClass;

        // JavaMethod objects for all methods declared in EventDescriptor
        private static JavaMethod EventDescriptorFld_0;
        /// <summary>
        /// The descriptor fields are numbered in registration order, not in the order the public
        /// constructors appear, so each constructor picks its index by signature.
        /// </summary>
        private static JavaMethod EventDescriptorFld_1;
        private static JavaMethod EventDescriptorFld_2;
        private static JavaMethod EventDescriptorFld_3;
        private static JavaMethod EventDescriptorFld_4;
        private static JavaMethod EventDescriptorFld_5;
        private static JavaMethod matchesFld_6;

        // JavaField objects for all fields declared in EventDescriptor
        private static JavaField _cmj_eventClass;
        private static JavaField _cmj_eventID;

        // Registration of this Java proxy and its methods

        static EventDescriptor()
        {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/EventDescriptor", typeof(org.jini.rio.event_.EventDescriptor));

            EventDescriptorFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "()V");
            EventDescriptorFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "(Ljava/lang/Class;)V");
            // "(J)V" takes a primitive long and "(Ljava/lang/Long;)V" takes a boxed Long. The C#
            // long overload maps to Fld_2 and the java.lang.Long overload maps to Fld_3.
            EventDescriptorFld_2 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "(J)V");
            EventDescriptorFld_3 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "(Ljava/lang/Long;)V");
            EventDescriptorFld_4 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "(Ljava/lang/Class;J)V");
            EventDescriptorFld_5 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventDescriptor), "<init>", "(Ljava/lang/Class;Ljava/lang/Long;)V");
            matchesFld_6 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "matches", "(Lorg/jini/rio/event/EventDescriptor;)Z");

            // These are JavaField handles for the Java instance fields, typed as Class and boxed
            // Long. The eventClass and eventID properties use them instead of calling Java
            // methods.
            _cmj_eventClass = new JavaField(_cmj_theClass, typeof(java.lang.Class), "eventClass", "Ljava/lang/Class;");
            _cmj_eventID = new JavaField(_cmj_theClass, typeof(java.lang.Long), "eventID", "Ljava/lang/Long;");
        }

        // Java instance constructor for unmarshalling and internal use

        public EventDescriptor(JNIHandle jobj) : base(jobj)
        {
        }

        // Java-compatible nullary constructor

        public EventDescriptor() : base(JNIHandle.NULL)
        {
            JObject = (long)(IntPtr) EventDescriptorFld_0.CallObject(this
);
        }

        // Public constructors

        public EventDescriptor(java.lang.Class eventClass) : base(JNIHandle.NULL)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(eventClass)
            )
            {
                JObject = (long)(IntPtr) EventDescriptorFld_1.CallObject(this
, cmj_args);
            }
        }

        public EventDescriptor(java.lang.Long eventID) : base(JNIHandle.NULL)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(eventID)
            )
            {
                // This uses Fld_3, the boxed-Long constructor, even though it is declared before
                // the primitive-long overload that uses Fld_2.
                JObject = (long)(IntPtr) EventDescriptorFld_3.CallObject(this
, cmj_args);
            }
        }

        public EventDescriptor(long eventID) : base(JNIHandle.NULL)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(eventID)
            )
            {
                JObject = (long)(IntPtr) EventDescriptorFld_2.CallObject(this
, cmj_args);
            }
        }

        public EventDescriptor(java.lang.Class eventClass, java.lang.Long eventID) : base(JNIHandle.NULL)
        {
            jvalue[] cmj_jargs = new jvalue[2];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(eventClass)
            .Add(eventID)
            )
            {
                // Class plus boxed Long goes to Fld_5, while the primitive-long variant below goes
                // to Fld_4.
                JObject = (long)(IntPtr) EventDescriptorFld_5.CallObject(this
, cmj_args);
            }
        }

        public EventDescriptor(java.lang.Class eventClass, long eventID) : base(JNIHandle.NULL)
        {
            jvalue[] cmj_jargs = new jvalue[2];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(eventClass)
            .Add(eventID)
            )
            {
                JObject = (long)(IntPtr) EventDescriptorFld_4.CallObject(this
, cmj_args);
            }
        }

        // Implementation of EventDescriptor methods

        public java.lang.Class eventClass
        {
            get
            {
                // Reads the field straight from the Java object through JObject. GC.KeepAlive
                // keeps this proxy reachable until after the read, so it cannot be collected while
                // its reference is still in use.
                java.lang.Class cmj_jthis; cmj_jthis = (java.lang.Class) _cmj_eventClass.get_instobjectValue(JObject); GC.KeepAlive(this); return cmj_jthis;
            }

            set
            {
                // The value is passed as java.lang.Object to the object-field setter, with the
                // same GC.KeepAlive guard as the getter.
                _cmj_eventClass.set_instobjectValue(JObject, (java.lang.Object) value); GC.KeepAlive(this);
            }
        }

        public java.lang.Long eventID
        {
            get
            {
                // eventID is a boxed java.lang.Long, so reading it goes through the object-field
                // accessor rather than a primitive one.
                java.lang.Long cmj_jthis; cmj_jthis = (java.lang.Long) _cmj_eventID.get_instobjectValue(JObject); GC.KeepAlive(this); return cmj_jthis;
            }

            set
            {
                _cmj_eventID.set_instobjectValue(JObject, (java.lang.Object) value); GC.KeepAlive(this);
            }
        }

     
        public System.Boolean matches(org.jini.rio.event_.EventDescriptor template)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(template)
            )
            {
                // The template is the single object argument, and the Java boolean result is
                // returned through CallBool.
                return matchesFld_6.CallBool(this
, cmj_args);
            }
        }
    }
}
