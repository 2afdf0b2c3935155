/*
 * Immutable, serializable record of one changed entry: its type name, id, version and
 * per-operation results. Custom serialization writes only the type name, id and version under the
 * three key constants, so a deserialized instance gets an empty result list.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core
{
    [Serializable]
    internal class ChangedEntryDetails<T> : IChangedEntryDetails<T>, ISerializable
    {
        private const string TypeNamePropertyName = "_typeName";
        private const string IdPropertyName = "_id";
        private const string VersionPropertyName = "_version";

        private readonly string _typeName;
        private readonly  object _id;
        private readonly int _version;
        private readonly IList<IChangeOperationResult> _changeOperationsResults;
        
        public ChangedEntryDetails(string typeName, object id, int version, IList<IChangeOperationResult> changeOperationsResults)
        {
            _typeName = typeName;
            _id = id;
            _version = version;
            _changeOperationsResults = changeOperationsResults;
        }
        
        protected ChangedEntryDetails(SerializationInfo info, StreamingContext context)
        {
            // A null info leaves every field at its default, including a null result list.
            if (info != null)
            {
                _typeName = info.GetString(TypeNamePropertyName);
                _id = info.GetValue(IdPropertyName, typeof(object));
                _version = info.GetInt32(VersionPropertyName);
                _changeOperationsResults = new List<IChangeOperationResult>();
            }
        }

        public string TypeName
        {
            get { return _typeName; }
        }

        public object Id
        {
            get { return _id; }
        }

        public int Version
        {
            get { return _version; }
        }

        public IList<IChangeOperationResult> ChangeOperationsResults
        {
            get { return _changeOperationsResults; }
        }

        /// <summary>
        /// The operation results are not written, which matches the deserializing constructor that
        /// restores an empty list. Because the method is virtual, a subclass can override it to add
        /// values.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info != null)
            {
                info.AddValue(TypeNamePropertyName, _typeName);
                info.AddValue(IdPropertyName, _id);
                info.AddValue(VersionPropertyName, _version);
            }
        }
    }
}
