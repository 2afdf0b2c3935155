/*
 * Reports a partially failed ReadMultiple: Results holds the objects that were read and Causes the
 * exceptions of the rest. Both arrays go into the serialized data under their own fixed keys, so
 * they survive runtime serialization together with the base exception state.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown by ReadMultiple in case of a partial failure: Results holds the objects that were
    /// read and Causes the exceptions of the rest.
    /// </summary>
    [Serializable]
    public class ReadMultipleException : SpaceException, ISerializable
    {
        private const String ResultsPropertyName = "_results";
        private const String CausesPropertyName = "_causes";

        private object[] _results;
        private Exception[] _causes;

        public ReadMultipleException()
        {
        }

        public ReadMultipleException(String message)
            : base(message)
        {
        }

        public ReadMultipleException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Restores both arrays under the keys that GetObjectData used; a key mismatch would make
        /// GetValue throw.
        /// </summary>
        protected ReadMultipleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                _results = (object[])info.GetValue(ResultsPropertyName, typeof(object[]));
                _causes = (Exception[])info.GetValue(CausesPropertyName, typeof(Exception[]));
            }
        }

        /// <summary>
        /// Only this constructor sets the arrays; the public constructors leave Results and Causes
        /// null.
        /// </summary>
        internal ReadMultipleException(object[] results, Exception[] causes, String message)
            : base(message)
        {
            _results = results;
            _causes = causes;
        }

        public object[] Results
        {
            get { return _results; }
        }

        public Exception[] Causes
        {
            get { return _causes; }
        }

        /// <summary>
        /// The base state is written first, then the two arrays, each with its declared array type.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(ResultsPropertyName, _results, typeof(object[]));
                info.AddValue(CausesPropertyName, _causes, typeof(Exception[]));
            }
        }
    }
}
