using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown while performing a change operation that results in at least one exception.
    /// Change exception contains list of exceptions encountered during the change processing
    /// as well as a set of elements that have been successfully changed.
    /// </summary>
    [Serializable]
    public class ChangeException : SpaceException, ISerializable
    {
        #region Ctor
        /// <summary>
        /// The string keys name the serialized fields; changing them breaks reading data written
        /// with the old keys.
        /// </summary>
        private const string SuccessfulChangesPropertyName = "_successfulChanges";
        private const string FailedChangesPropertyName = "_failedChanges";
        private const string ErrorsPropertyName = "_errors";
        private const string NumOfSuccessfullChangesPropertyName = "_numOfSuccessfullChanges";
        private readonly ICollection<IChangedEntryDetails<object>> _successfulChanges;
        private readonly ICollection<IFailedChangedEntryDetails> _failedChanges;
        private readonly ICollection<Exception> _errors;
        private readonly int _numOfSuccessfullChanges;

        /// <summary>
        /// The default ctor
        /// </summary>
        public ChangeException()
        {
        }

        /// <summary>
        /// Constructs the exception with the given message
        /// </summary>
        /// <param name="message">The exception's message</param>
        public ChangeException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructs the exception with the given message and inner exception
        /// </summary>
        /// <param name="message">The exception's message</param>
        /// <param name="innerException">The exception's inner exception</param>
        public ChangeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Constructs a new ChangeException with the given serialization info and streaming context
        /// </summary>
        protected ChangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back every field written by GetObjectData under the same keys.
            if (info != null)
            {
                _successfulChanges = (ICollection<IChangedEntryDetails<object>>)info.GetValue(
                    SuccessfulChangesPropertyName, typeof(ICollection<IChangedEntryDetails<object>>));
                _failedChanges = (ICollection<IFailedChangedEntryDetails>)info.GetValue(
                    FailedChangesPropertyName, typeof(ICollection<IFailedChangedEntryDetails>));
                _errors = (ICollection<Exception>)info.GetValue(
                    ErrorsPropertyName, typeof(ICollection<Exception>));
                // GetInt32 requires the key to be present, so data without the count cannot be
                // read back.
                _numOfSuccessfullChanges = info.GetInt32(NumOfSuccessfullChangesPropertyName);
            }
        }

        /// <summary>
        /// Here a null successfulChanges means detailed results were not requested, which
        /// SuccessfulChanges reports as unsupported.
        /// </summary>
        internal ChangeException(
            string message,
            ICollection<IChangedEntryDetails<object>> successfullChanges,
            ICollection<IFailedChangedEntryDetails> failedChanges,
            ICollection<Exception> errors,
            int numOfSuccessfullChanges,
            Exception innerException)
            : base(message, innerException)
        {
            _successfulChanges = successfullChanges;
            _failedChanges = failedChanges;
            _errors = errors;
            _numOfSuccessfullChanges = numOfSuccessfullChanges;
        }
        #endregion Ctor

        /// <summary>
        /// List of exceptions encountered during the change processing.
        /// </summary>
        public ICollection<Exception> Errors
        {
            get
            {
                // May be null when the exception was built without the detailed constructor.
                return _errors;
            }
        }

        /// <summary>
        /// List of entries that were failed to change, along with the exception cause.
        /// </summary>
        public ICollection<IFailedChangedEntryDetails> FailedChanges
        {
            get
            {
                return _failedChanges;
            }
        }

        /// <summary>
        /// List of entries that were successfully changed.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If DetailedResults flag is off.
        /// This list is available only if the <see cref="ChangeModifiers.ReturnDetailedResults"/> was used.
        /// </exception>
        public ICollection<IChangedEntryDetails<object>> SuccessfulChanges
        {
            get
            {
                // Null marks that detailed results were not collected, so this throws instead of
                // returning an empty collection.
                if (_successfulChanges == null)
                {
                    throw new NotSupportedException("In order to get detailed result for change operation, " +
                                        "the 'ChangeModifiers.ReturnDetailedResults' should be used");
                }

                return _successfulChanges;
            }
        }

        /// <summary>
        /// Returns total count of changes performed by execution.
        /// </summary>
        public int NumOfSuccessfulChanges
        {
            // Available even when SuccessfulChanges is not, since only the count is always
            // recorded.
            get { return _numOfSuccessfullChanges; }
        }

        /// <summary>
        /// Explicit implementation; the base data is written first, then the four extra fields
        /// under the keys the constructor reads back.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            if (info != null)
            {
                info.AddValue(SuccessfulChangesPropertyName, _successfulChanges);
                info.AddValue(FailedChangesPropertyName, _failedChanges);
                info.AddValue(ErrorsPropertyName, _errors);
                info.AddValue(NumOfSuccessfullChangesPropertyName, _numOfSuccessfullChanges);
            }
        }
    }
}
