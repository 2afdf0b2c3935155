using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Document
{
    /// <summary>
    /// A space entry without a .NET class: a type name and a set of named property values. Its
    /// type must be registered with a type descriptor before it is written.
    /// </summary>
    [Serializable]
    public class SpaceDocument
    {
        private string _typeName;
        private readonly DocumentProperties _properties;
        private int _version;
        private bool _transient;

        public SpaceDocument() : this(null)
        {
        }

        public SpaceDocument(string typeName)
        {
            _typeName = typeName;
            _properties = new DocumentProperties();
        }

        /// <summary>
        /// Gets or sets the type name of the document.
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        /// <summary>
        /// Gets the properties of the document.
        /// </summary>
        public IDictionary<string, object> Properties
        {
            get { return _properties; }
        }

        internal DocumentProperties InternalProperties
        {
            get { return _properties; }
        }

        /// <summary>
        /// Gets or sets the value of a property; a missing property reads as null.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                object value;
                _properties.TryGetValue(propertyName, out value);
                return value;
            }
            set { _properties[propertyName] = value; }
        }

        /// <summary>
        /// Gets or sets the version of the document (used for optimistic locking).
        /// </summary>
        public int Version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// Gets or sets whether the document is transient (not persisted).
        /// </summary>
        public bool Transient
        {
            get { return _transient; }
            set { _transient = value; }
        }
    }
}
