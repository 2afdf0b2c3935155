/*
 * Reports a partial TakeMultiple failure as two parallel arrays: the uids that could not be taken
 * and their causes. The internal constructor sets both arrays together, and the properties expose
 * them as given. GetObjectData saves each array under its own key and the serialization
 * constructor reads them back, so they survive serialization with the base exception state. The
 * public constructors leave both arrays null.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown by TakeMultiple in case of a partial failure: Uids holds the entries that could not
    /// be taken and Causes the matching exceptions.
    /// </summary>
    [Serializable]
    public class TakeMultipleException : SpaceException, ISerializable
    {
        /// <summary>
        /// These keys are shared by GetObjectData and the serialization constructor; changing one
        /// side alone breaks deserialization.
        /// </summary>
        private const String UidsPropertyName = "_uids";
        private const String CausesPropertyName = "_causes";

        private object[] _uids;
        private Exception[] _causes;

        public TakeMultipleException()
        {
        }

        public TakeMultipleException(String message)
            : base(message)
        {
        }

        public TakeMultipleException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected TakeMultipleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                _uids = (object[])info.GetValue(UidsPropertyName, typeof(object[]));
                _causes = (Exception[])info.GetValue(CausesPropertyName, typeof(Exception[]));
            }
        }

        /// <summary>
        /// The arrays are stored as passed, without a length check. Index i of one array matches
        /// index i of the other only if the caller built them that way.
        /// </summary>
        internal TakeMultipleException(object[] uids, Exception[] causes, String message, Exception innerException)
            : base(message, innerException)
        {
            _uids = uids;
            _causes = causes;
        }

        public object[] Uids
        {
            get { return _uids; }
        }

        public Exception[] Causes
        {
            get { return _causes; }
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(UidsPropertyName, _uids, typeof(object[]));
                info.AddValue(CausesPropertyName, _causes, typeof(Exception[]));
            }
        }
    }
}
