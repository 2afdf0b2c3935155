/*
 * Exposes the Java object's instance fields as .NET properties that read and write them directly
 * through the field handles resolved in the static constructor, without calling any Java method.
 * Each getter fetches the value from the Java object referenced by JObject; each setter writes the
 * new value into that object. Reference-typed values go through the object accessors and are cast
 * to their .NET wrapper type, while bool, int, long and short fields use typed accessors. Every
 * accessor ends with GC.KeepAlive so the wrapper stays reachable until the native access is
 * finished.
 */
namespace com.fendelio.core.client
{
    using System;
    public partial class ExternalEntry
    {
        /// <summary>
        /// Reads and writes the Java m_UID field itself, so any code inside the Java getUID and
        /// setUID methods is bypassed.
        /// </summary>
        public string m_UID
        {
            // Every getter below follows this pattern: read through the static field handle, keep
            // this alive, then return.
            get
            {
                // The accessor receives the raw JObject handle rather than the wrapper. That is
                // why the wrapper's lifetime has to be secured separately.
                string _cmj_retVal = (string)_cmj_m_UID.get_instobjectValue(this.JObject);
                // Placed after the read so the wrapper counts as reachable until the read has
                // finished. Otherwise, once this.JObject has been loaded, the runtime may treat
                // the wrapper as unreachable during the native call.
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            // Setter pattern for reference-typed fields: write the value, then keep both the value
            // and this alive.
            set
            {
                _cmj_m_UID.set_instobjectValue(this.JObject, value);
                // The new value is also kept reachable until the write has returned, so a wrapper
                // passed in cannot be collected while the native write is still using it.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Direct access to the Java String field m_ClassName, with the same lifetime handling as
        /// m_UID.
        /// </summary>
        public string m_ClassName
        {
            get
            {
                string _cmj_retVal = (string)_cmj_m_ClassName.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_ClassName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Array fields come back as wrappers such as StringArray. The explicit cast throws
        /// InvalidCastException if the accessor returns a non-null object of another type.
        /// </summary>
        public java.lang.StringArray m_SuperClassesNames
        {
            get
            {
                java.lang.StringArray _cmj_retVal = (java.lang.StringArray)_cmj_m_SuperClassesNames.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_SuperClassesNames.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// m_FieldsNames, m_FieldsTypes and m_FieldsValues are three separate Java arrays. Writing
        /// one through its property leaves the others untouched, so keeping their lengths and order
        /// in step is up to the caller.
        /// </summary>
        public java.lang.StringArray m_FieldsNames
        {
            get
            {
                java.lang.StringArray _cmj_retVal = (java.lang.StringArray)_cmj_m_FieldsNames.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_FieldsNames.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        public java.lang.StringArray m_FieldsTypes
        {
            get
            {
                java.lang.StringArray _cmj_retVal = (java.lang.StringArray)_cmj_m_FieldsTypes.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_FieldsTypes.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Object[] field exposed as ObjectArray; the setter replaces the whole array reference.
        /// </summary>
        public java.lang.ObjectArray m_FieldsValues
        {
            get
            {
                java.lang.ObjectArray _cmj_retVal = (java.lang.ObjectArray)_cmj_m_FieldsValues.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_FieldsValues.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// boolean[] field exposed as boolArray. Setting it replaces the Java array reference, not
        /// individual elements.
        /// </summary>
        public Ralsanor.JuggerNET.boolArray m_IndexIndicators
        {
            get
            {
                Ralsanor.JuggerNET.boolArray _cmj_retVal = (Ralsanor.JuggerNET.boolArray)_cmj_m_IndexIndicators.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_IndexIndicators.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        public string m_PrimaryKeyName
        {
            get
            {
                string _cmj_retVal = (string)_cmj_m_PrimaryKeyName.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_PrimaryKeyName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Primitive fields use typed accessors such as get_instboolValue and need no cast.
        /// </summary>
        public bool m_Replicatable
        {
            get
            {
                bool _cmj_retVal = _cmj_m_Replicatable.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                // Only this is kept alive, because value is a bool copied into the call and there
                // is no .NET object whose lifetime matters.
                _cmj_m_Replicatable.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// String[] field with the same wrapper-and-cast handling as m_SuperClassesNames.
        /// </summary>
        public java.lang.StringArray m_MultipleUIDs
        {
            get
            {
                java.lang.StringArray _cmj_retVal = (java.lang.StringArray)_cmj_m_MultipleUIDs.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_MultipleUIDs.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        public bool m_ReturnOnlyUids
        {
            get
            {
                bool _cmj_retVal = _cmj_m_ReturnOnlyUids.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_ReturnOnlyUids.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool m_isFifo
        {
            get
            {
                bool _cmj_retVal = _cmj_m_isFifo.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_isFifo.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// int field read and written with the int accessors; the Java int and the .NET int are
        /// both 32-bit, so values pass unchanged.
        /// </summary>
        public int m_VersionID
        {
            get
            {
                int _cmj_retVal = _cmj_m_VersionID.get_instintValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_VersionID.set_instintValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// short[] field exposed through the shortArray wrapper, with the value kept alive like any
        /// other reference.
        /// </summary>
        public Ralsanor.JuggerNET.shortArray m_ExtendedMatchCodes
        {
            get
            {
                Ralsanor.JuggerNET.shortArray _cmj_retVal = (Ralsanor.JuggerNET.shortArray)_cmj_m_ExtendedMatchCodes.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_ExtendedMatchCodes.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// m_RangeValues and m_RangeValuesInclusion are separate fields, one Object[] and one
        /// boolean[], each replaced independently.
        /// </summary>
        public java.lang.ObjectArray m_RangeValues
        {
            get
            {
                java.lang.ObjectArray _cmj_retVal = (java.lang.ObjectArray)_cmj_m_RangeValues.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_RangeValues.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        public Ralsanor.JuggerNET.boolArray m_RangeValuesInclusion
        {
            get
            {
                Ralsanor.JuggerNET.boolArray _cmj_retVal = (Ralsanor.JuggerNET.boolArray)_cmj_m_RangeValuesInclusion.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_RangeValuesInclusion.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// long field; both sides are 64-bit.
        /// </summary>
        public long m_TimeToLive
        {
            get
            {
                long _cmj_retVal = _cmj_m_TimeToLive.get_instlongValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_TimeToLive.set_instlongValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Flag pattern again: typed bool access and no KeepAlive for the value.
        /// </summary>
        public bool m_isTransient
        {
            get
            {
                bool _cmj_retVal = _cmj_m_isTransient.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_isTransient.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        public bool m_NOWriteLeaseMode
        {
            get
            {
                bool _cmj_retVal = _cmj_m_NOWriteLeaseMode.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_m_NOWriteLeaseMode.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Backed by the Java short field _objectFormat, whose name differs from this property's.
        /// </summary>
        public short U_objectFormat
        {
            get
            {
                short _cmj_retVal = _cmj_U_objectFormat.get_instshortValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_U_objectFormat.set_instshortValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// This property uses the Java field's own name, routingFieldName.
        /// </summary>
        public string routingFieldName
        {
            get
            {
                string _cmj_retVal = (string)_cmj_routingFieldName.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_routingFieldName.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Backed by the Java boolean[] field _primitiveFields.
        /// </summary>
        public Ralsanor.JuggerNET.boolArray U_primitiveFields
        {
            get
            {
                Ralsanor.JuggerNET.boolArray _cmj_retVal = (Ralsanor.JuggerNET.boolArray)_cmj_U_primitiveFields.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_U_primitiveFields.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Backed by the Java boolean field _returnTrueType. No Java method handle is registered
        /// for it, so this property is the .NET route to it.
        /// </summary>
        public bool U_returnTrueType
        {
            get
            {
                bool _cmj_retVal = _cmj_U_returnTrueType.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return _cmj_retVal;
            }
            set
            {
                _cmj_U_returnTrueType.set_instboolValue(this.JObject, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// All instances share these handles. Each one identifies a Java field, and the instance is
        /// chosen on each call by the JObject passed in. C# runs the static constructor that
        /// assigns them before any member is accessed.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_m_UID;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ClassName;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_SuperClassesNames;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsNames;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsTypes;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_FieldsValues;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_IndexIndicators;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_PrimaryKeyName;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_Replicatable;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_MultipleUIDs;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ReturnOnlyUids;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_isFifo;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_VersionID;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_ExtendedMatchCodes;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_RangeValues;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_RangeValuesInclusion;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_TimeToLive;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_isTransient;
        private static Ralsanor.JuggerNET.JavaField _cmj_m_NOWriteLeaseMode;
        private static Ralsanor.JuggerNET.JavaField _cmj_U_objectFormat;
        private static Ralsanor.JuggerNET.JavaField _cmj_routingFieldName;
        private static Ralsanor.JuggerNET.JavaField _cmj_U_primitiveFields;
        private static Ralsanor.JuggerNET.JavaField _cmj_U_returnTrueType;
    }
}
