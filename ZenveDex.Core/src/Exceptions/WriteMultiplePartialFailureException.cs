/*
 * Carries the per-item outcome of a multi-object write in which some items were written and others
 * failed. Each IWriteResult holds either the lease of a written object or the exception for that
 * item, and its ResultType is Error exactly when an exception is present. GetObjectData writes the
 * results array under a fixed key, and the protected serialization constructor reads it back.
 */
using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /*
     * Thrown by writeMultiple() in case of a partial failure, i.e some of the entries were written successfully
     * and some weren't
     */
    [Serializable]
    public class WriteMultiplePartialFailureException : SpaceException, ISerializable
    {
        private const String ResultsPropertyName  = "_results";

        //the result of the write operation for each origin object.
        private IWriteResult [] _results;

        /// <summary>
        /// These public constructors leave Results null.
        /// </summary>
        public WriteMultiplePartialFailureException()
        {
        }

        public WriteMultiplePartialFailureException(String message)
            : base(message)
        {
        }

        public WriteMultiplePartialFailureException(String  message, Exception innerException)
            : base(message, innerException)
        {
        }
        
        protected WriteMultiplePartialFailureException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            if (info != null)
            {
                // Reads back the array stored under _results; GetValue throws if that entry is
                // absent.
                _results = (IWriteResult[])info.GetValue(ResultsPropertyName, typeof(IWriteResult[]));
            }
        }

        /// <summary>
        /// Stores the caller's array reference itself, so later changes to that array show through
        /// Results.
        /// </summary>
        internal WriteMultiplePartialFailureException(IWriteResult[] results, String message, Exception innerException)
            : base(message, innerException)
        {
            _results = results;
        }


        public IWriteResult[] Results
        {
            get { return _results; }
        }

        #region ISerializable Members

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base Exception data goes in first, then the results under the shared key.
            base.GetObjectData(info, context);

            if (info != null)
            {
                info.AddValue(ResultsPropertyName, _results, typeof(IWriteResult[]));
            }
        }

        #endregion
        #region Inner Types

        [Serializable]
        public enum ResultType
        {
            Lease,
            Error
        }

        /// <summary>
        /// Callers check ResultType first to know whether Lease or Exception holds the meaningful
        /// value.
        /// </summary>
        public interface IWriteResult
        {
            ResultType ResultType { get; }
            ILeaseContext<Object> Lease { get; }
            Exception Exception { get; }
        }

        [Serializable]
        internal class WriteResult : IWriteResult
        {
            // The type of the result
            private ResultType _resultType;


            //The lease of the written object
            private ILeaseContext<Object> _lease;

            private Exception _exception;

            internal WriteResult(ILeaseContext<Object> lease, Exception ex)
            {
                _lease = lease;
                _exception = ex;
                // The result type follows only from the exception: a null exception gives Lease
                // even when the lease itself is null.
                _resultType = (ex == null) ? ResultType.Lease : ResultType.Error;
            }

            #region IWriteResult Members

            public ResultType ResultType
            {
                get { return _resultType; }
            }

            public ILeaseContext<Object> Lease
            {
                get { return _lease; }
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
