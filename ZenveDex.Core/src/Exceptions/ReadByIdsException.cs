/*
 * Reports a ReadByIds call that failed for some ids and carries the outcomes in Results. Each
 * ReadByIdResult derives its ResultType from the values it is given, and the exception stores the
 * array under a fixed key so that GetObjectData and the deserialization constructor write and read
 * the same entry.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown by ReadByIds when the operation failed for some of the ids; Results holds the
    /// outcome for each id.
    /// </summary>
    [Serializable]
    public class ReadByIdsException : SpaceException, ISerializable
    {
        /// <summary>
        /// The one key used both to store and to read back the results, keeping serialization and
        /// deserialization in step.
        /// </summary>
        private const String ResultsPropertyName = "_results";

        private IReadByIdResult[] _results;

        public ReadByIdsException()
        {
        }

        public ReadByIdsException(String message)
            : base(message)
        {
        }

        public ReadByIdsException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Reads the results back under the same key that GetObjectData wrote them with.
        /// </summary>
        protected ReadByIdsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                _results = (IReadByIdResult[])info.GetValue(ResultsPropertyName, typeof(IReadByIdResult[]));
            }
        }

        /// <summary>
        /// Keeps a reference to the caller's array, so later changes to that array show through
        /// Results.
        /// </summary>
        internal ReadByIdsException(IReadByIdResult[] results, String message, Exception innerException)
            : base(message, innerException)
        {
            _results = results;
        }

        public IReadByIdResult[] Results
        {
            get { return _results; }
        }

        /// <summary>
        /// Calls the base first so the message and inner exception are stored, then adds the
        /// results; leaving out the base call would lose the base exception state.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(ResultsPropertyName, _results, typeof(IReadByIdResult[]));
            }
        }

        #region Inner Types

        [Serializable]
        public enum ReadResultType
        {
            NotFound,
            Success,
            Error
        }

        /// <summary>
        /// Outcome for one id: the object when it was found, otherwise the exception or nothing.
        /// </summary>
        public interface IReadByIdResult
        {
            ReadResultType ResultType { get; }
            Object Id { get; }
            Object Object { get; }
            Exception Error { get; }
        }

        [Serializable]
        internal class ReadByIdResult : IReadByIdResult
        {
            private readonly ReadResultType _resultType;
            private readonly Object _id;
            private readonly Object _object;
            private readonly Exception _error;

            internal ReadByIdResult(Object obj, Exception error, Object id)
            {
                _object = obj;
                _error = error;
                _id = id;
                // Error takes precedence over the object: with an exception given, the type is
                // Error even if an object was found; with neither, it is NotFound; only an object
                // without an error gives Success.
                _resultType = (error != null) ? ReadResultType.Error : (obj != null) ? ReadResultType.Success : ReadResultType.NotFound;
            }

            public ReadResultType ResultType
            {
                get { return _resultType; }
            }

            public Object Id
            {
                get { return _id; }
            }

            public Object Object
            {
                get { return _object; }
            }

            public Exception Error
            {
                get { return _error; }
            }
        }

        #endregion
    }
}
