/*
 * Carries the per-id outcome of a TakeByIds call that failed for some of the ids. The internal
 * constructor stores the results array as given, and Results returns that same array.
 * GetObjectData and the serialization constructor write and read the array under one key, so it
 * survives serialization along with the base state. Each TakeByIdResult derives its ResultType
 * from the object and error it was built with.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown by TakeByIds when the operation failed for some of the ids; Results holds the
    /// outcome for each id.
    /// </summary>
    [Serializable]
    public class TakeByIdsException : SpaceException, ISerializable
    {
        /// <summary>
        /// GetObjectData and the serialization constructor must use this same key, or the array
        /// comes back missing after deserialization.
        /// </summary>
        private const String ResultsPropertyName = "_results";

        private ITakeByIdResult[] _results;

        public TakeByIdsException()
        {
        }

        public TakeByIdsException(String message)
            : base(message)
        {
        }

        public TakeByIdsException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected TakeByIdsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The array read here is null when the exception was serialized after being built with
            // a public constructor, because those constructors never set it.
            if (info != null)
            {
                _results = (ITakeByIdResult[])info.GetValue(ResultsPropertyName, typeof(ITakeByIdResult[]));
            }
        }

        internal TakeByIdsException(ITakeByIdResult[] results, String message, Exception innerException)
            : base(message, innerException)
        {
            _results = results;
        }

        public ITakeByIdResult[] Results
        {
            get { return _results; }
        }

        /// <summary>
        /// Writes the base state first, then adds the results array under its key. Because this is
        /// an explicit implementation, it is reached only through ISerializable.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(ResultsPropertyName, _results, typeof(ITakeByIdResult[]));
            }
        }

        #region Inner Types

        [Serializable]
        public enum TakeResultType
        {
            NotFound,
            Success,
            Error
        }

        /// <summary>
        /// Outcome for one id: the object when it was found, otherwise the exception or nothing.
        /// </summary>
        public interface ITakeByIdResult
        {
            TakeResultType ResultType { get; }
            Object Id { get; }
            Object Object { get; }
            Exception Error { get; }
        }

        [Serializable]
        internal class TakeByIdResult : ITakeByIdResult
        {
            private readonly TakeResultType _resultType;
            private readonly Object _id;
            private readonly Object _object;
            private readonly Exception _error;

            internal TakeByIdResult(Object obj, Exception error, Object id)
            {
                _object = obj;
                _error = error;
                _id = id;
                // An error takes precedence over the object: a result with both is Error, and a
                // result with no error and a null object is NotFound. For example, (null, null, 5)
                // gives NotFound, (obj, null, 5) gives Success and (obj, ex, 5) gives Error.
                _resultType = (error != null) ? TakeResultType.Error : (obj != null) ? TakeResultType.Success : TakeResultType.NotFound;
            }

            public TakeResultType ResultType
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
