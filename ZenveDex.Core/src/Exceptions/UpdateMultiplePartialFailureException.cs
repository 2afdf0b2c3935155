/*
 * Carries the per-item outcome of a multi-object update in which some items succeeded and others
 * failed. The internal constructor pairs each input object with the exception at the same index
 * and wraps the pair in an UpdateResult. That result's ResultType is Error when an exception is
 * present and Object otherwise. The results array travels with the exception through serialization
 * under a fixed key, written by GetObjectData and read back by the protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /*
     * Thrown by updateMultiple() in case of a partial failure, i.e some of the entries were updated successfully
     * and some weren't
     */
    [Serializable]
    public class UpdateMultiplePartialFailureException : SpaceException, ISerializable
    {
         private const String ResultsPropertyName  = "_results";

        //the result of the update operation for each origin object.
        private IUpdateResult[] _results;

        /// <summary>
        /// The public constructors leave Results null; only the internal constructor and
        /// deserialization fill it.
        /// </summary>
        public UpdateMultiplePartialFailureException()
        {
        }

        public UpdateMultiplePartialFailureException(String message)
            : base(message)
        {
        }

        public UpdateMultiplePartialFailureException(String  message, Exception innerException)
            : base(message, innerException)
        {
        }
        
        protected UpdateMultiplePartialFailureException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                // Reads back the array that GetObjectData stored under _results; GetValue throws
                // if that entry is absent.
                _results = (IUpdateResult[])info.GetValue(ResultsPropertyName, typeof(IUpdateResult[]));
            }
        }

        /// <summary>
        /// Objects and exceptions are matched by index, so exceptions must have at least
        /// objects.Length entries. For example, three objects with exceptions {null, e, null} give
        /// results Object, Error, Object.
        /// </summary>
        internal UpdateMultiplePartialFailureException(Array objects, Exception[] exceptions)
        {
            _results = new IUpdateResult[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                _results[i] = new UpdateResult(objects.GetValue(i) , exceptions[i]);
        }


        public IUpdateResult[] Results
        {
            get { return _results; }
        }

        #region ISerializable Members

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first so the Exception state round-trips along with the
            // results.
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(ResultsPropertyName, _results, typeof(IUpdateResult[]));
            }
        }

        #endregion
        #region Inner Types

        [Serializable]
        public enum ResultType
        {
            Object,
            Error 
        }

        public interface IUpdateResult
        {
            ResultType ResultType { get; }
            Object Object { get; }
            Exception Exception { get; }
        }

        [Serializable]
        internal class UpdateResult : IUpdateResult
        {
            // The type of the result
            private ResultType _resultType;


            //The updated object
            private Object _object;

            private Exception _exception;

            internal UpdateResult(Object obj, Exception ex)
            {
                _object = obj;
                _exception = ex;
                _resultType = (ex == null) ? ResultType.Object : ResultType.Error;
            }

            #region IUpdateResult Members

            public ResultType ResultType
            {
                get { return _resultType; }
            }

            public Object Object
            {
                get { return _object; }
            }

            public Exception Exception
            {
                get { return _exception; }
            }

            #endregion
        }
     #endregion

    }
}
