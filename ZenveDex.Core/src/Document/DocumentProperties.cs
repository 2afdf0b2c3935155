using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Document
{
    /// <summary>
    /// A dictionary of named property values, used for nested document properties and for the
    /// dynamic properties of space objects.
    /// </summary>
    [Serializable]
    public class DocumentProperties : Dictionary<string, object>
    {
        public DocumentProperties()
        {
        }

        public DocumentProperties(int capacity) : base(capacity)
        {
        }

        protected DocumentProperties(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
