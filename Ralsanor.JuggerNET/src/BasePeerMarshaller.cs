/*
 * Base for reflection-driven peer marshallers. Subclasses supply the three-argument Marshal and
 * the two-argument Unmarshal, and the short overloads here fill in a null Java instance and a new
 * PeerMarshalContext. GatherFields and GatherProperties scan a type's instance members once and
 * cache the result per Type in two process-wide synchronized tables. Each table maps a member to
 * its single JavaPeerAttribute, or to null when it has none. Members marked Ignore are left out,
 * so callers see only the members to transfer.
 */
using System;

namespace Ralsanor.JuggerNET
{
    public abstract class BasePeerMarshaller : IPeerMarshaller
    {
        public abstract JavaProxy Marshal(Object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx);
        public abstract Object Unmarshal(JavaProxy javaInstance, Object dotNetInstance);

        /// <summary>
        /// The flags matter only on the first call for a type; every later call returns the cached
        /// table, whatever flags it passes. Static is stripped, so only instance fields are
        /// considered. Two threads that miss at the same time may each build a table, and the later
        /// store wins.
        /// </summary>
        protected System.Collections.Hashtable GatherFields(Type type, System.Reflection.BindingFlags flags)
        {
            System.Collections.Hashtable fieldTuples = (System.Collections.Hashtable)TYPE_TO_PEERFIELDS[type];
            if (fieldTuples == null)
            {
                fieldTuples = new System.Collections.Hashtable();
                flags &= ~System.Reflection.BindingFlags.Static;

                System.Reflection.FieldInfo[] fields = type.GetFields(flags);
                foreach (System.Reflection.FieldInfo field in fields)
                {
                    // Fields marked [NonSerialized] are skipped and never enter the table.
                    if (field.IsNotSerialized /* transient */)
                    {
                        continue;
                    }
                    JavaPeerAttribute[] peerAttribs = (JavaPeerAttribute[])field.GetCustomAttributes(typeof(JavaPeerAttribute), false);
                    // AllowMultiple permits several attributes on one member. A field carrying two
                    // has Length 2, falls into the else branch and is stored as unknown, so its
                    // Name and Ignore settings are not applied.
                    if (peerAttribs != null && peerAttribs.Length == 1)
                    {
                        JavaPeerAttribute peerAttrib = peerAttribs[0];
                        if (!peerAttrib.Ignore)
                            fieldTuples[field] = peerAttrib;
                    }
                    else
                    {
                        // we mark this field as unknown
                        fieldTuples[field] = null;
                    }
                }

                TYPE_TO_PEERFIELDS[type] = fieldTuples;
            }

            return fieldTuples;
        }

        /// <summary>
        /// Same caching, Static stripping and attribute rules as GatherFields, applied to
        /// properties, but with no [NonSerialized] check.
        /// </summary>
        protected System.Collections.Hashtable GatherProperties(Type type, System.Reflection.BindingFlags flags)
        {
            System.Collections.Hashtable props = (System.Collections.Hashtable)TYPE_TO_PROPERTIES[type];
            if (props == null)
            {
                props = new System.Collections.Hashtable();
                flags &= ~System.Reflection.BindingFlags.Static;

                System.Reflection.PropertyInfo[] properties = type.GetProperties(flags);
                foreach (System.Reflection.PropertyInfo prop in properties)
                {
                    JavaPeerAttribute[] peerAttribs = (JavaPeerAttribute[])prop.GetCustomAttributes(typeof(JavaPeerAttribute), false);
                    if (peerAttribs != null && peerAttribs.Length == 1)
                    {
                        JavaPeerAttribute peerAttrib = peerAttribs[0];
                        if (!peerAttrib.Ignore)
                            props[prop] = peerAttrib;
                    }
                    else
                    {
                        // we mark this property as unknown
                        props[prop] = null;
                    }
                }

                TYPE_TO_PROPERTIES[type] = props;
            }

            return props;
        }

        public JavaProxy Marshal(Object dotNetInstance) { return Marshal(dotNetInstance, null); }
        public JavaProxy Marshal(Object dotNetInstance, JavaProxy javaObject) { return Marshal(dotNetInstance, javaObject, new PeerMarshalContext()); }
        public Object Unmarshal(JavaProxy javaInstance) { return Unmarshal(javaInstance, null); }

        /// <summary>
        /// Java class that subclasses test with IsInstanceOf to recognise peer objects.
        /// </summary>
        protected static JavaClass PEER = new JavaClass("com/ralsanor/peer/PeerType", null);
        private static System.Collections.Hashtable TYPE_TO_PEERFIELDS = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
        private static System.Collections.Hashtable TYPE_TO_PROPERTIES = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
    }
}
