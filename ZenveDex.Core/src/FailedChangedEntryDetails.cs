/*
 * Describes one entry whose change failed. It keeps type name, id and version in the base details
 * and adds the exception that caused the failure. It supports serialization: GetObjectData writes
 * the base data and then the error under a fixed key, and the protected constructor reads the same
 * key back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenveDex.Core
{
    /// <summary>
    /// Class represents change entry failure details
    /// </summary>
    [Serializable]
    internal class FailedChangedEntryDetails : ChangedEntryDetails<object>, IFailedChangedEntryDetails, ISerializable
    {
        #region Ctor

        /// <summary>
        /// The serialization key; it must match in the constructor and in GetObjectData, or
        /// deserialization cannot find the error.
        /// </summary>
        private const string ErrorPropertyName = "_error";
        private readonly Exception _error;

        /// <summary>
        /// A failed entry has no operation results, so the base gets an empty list instead of null.
        /// </summary>
        public FailedChangedEntryDetails(string typeName, object id, int version, Exception error)
            : base(typeName, id, version, new List<IChangeOperationResult>())
        {
            _error = error;
        }

        protected FailedChangedEntryDetails(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                // Restores the error written by GetObjectData under the same key.
                _error = (Exception)info.GetValue(ErrorPropertyName, typeof(Exception));
            }
        }
        #endregion Ctor

        /// <summary>
        /// Errorinfo of this change entry operation
        /// </summary>
        public Exception Error
        {
            get { return _error; }
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first so the base fields travel along with the error.
            base.GetObjectData(info, context);
            if (info != null)
            {
                info.AddValue(ErrorPropertyName, _error);
            }
        }
    }
}
