/*
 * Sends a change request that applies a set of mutators to the entries matching a template, then
 * turns the reply into a change result or a ChangeException. Execute writes the template,
 * transaction id, timeout, modifiers and change set; each mutator is written as a type byte, a
 * path and type-specific values. The reply starts with a success flag. On failure, the exception
 * is read, then either per-entry results or a count, then the failed entries and the errors, in
 * that order, before the exception is thrown. Per-entry operation results are decoded by pairing
 * each one with the mutator at the same index.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Cache;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Pbs.Serializers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    /// <summary>
    /// PBS Change command.
    /// Changes entries of the space.
    /// </summary>
	internal class PbsISpaceProxyChange
	{
		public static IChangeResult<T> Execute<T>(CmdSpaceProxy proxy, ref ObjectContainer template, ref ChangeActionInfo actionInfo)
		{
			var output = PbsCommandsBundle.CreateOutputStream(
				(byte)PbsObjectType.ProvidersPbsExecuter,
				(byte)PbsRequestType.ISpaceProxy_Change,
				proxy);
            proxy.PbsObjectFormatter.WriteTemplateAsByteArray(output, ref template);
			// The transaction is written as a remote object id. A non-null transaction that is not
			// an IRemotePbsObject makes this cast throw.
			output.WriteRemoteObjectId((IRemotePbsObject)actionInfo.Tx);
			output.WriteInt64(actionInfo.Timeout);
			output.WriteInt32((int)actionInfo.Modifiers);
			WriteChangeSet(output, actionInfo.ChangeSet, ref template);
			var input = PbsDispatcher.Execute(output, proxy);
			// The finally block releases the input stream on every path, including the
			// ChangeException thrown below.
			try
			{
				bool result = input.ReadBoolean();
				if (!result)
				{
					var exception = PbsExceptionFormatter.ReadException(input);
					ICollection<IChangedEntryDetails<object>> changedEntriesWithOperationResults = null;
					int numOfChangedEntries;
					// The ReturnDetailedResults modifier that was sent decides whether per-entry
					// results or a bare count follow, so reading has to test the same modifiers.
					if ((actionInfo.Modifiers & ChangeModifiers.ReturnDetailedResults) != 0)
					{
						changedEntriesWithOperationResults = ReadChangedEntriesResult<object>(proxy, actionInfo.ChangeSet, input);
						// A -1 count yields null results, which is reported as zero changed
						// entries.
						numOfChangedEntries = changedEntriesWithOperationResults == null ?
							0 :
							changedEntriesWithOperationResults.Count;
					}
					else
					{
						numOfChangedEntries = input.ReadInt32();
					}
					var failedChangedEntries = ReadFailedChanged(proxy, input);
					var errors = ReadErrors(proxy, input);
					throw new ChangeException(exception.Message, changedEntriesWithOperationResults, failedChangedEntries, errors, numOfChangedEntries, exception);
				}
				else
				{
					bool hasDetailedResult = input.ReadBoolean();
					if (!hasDetailedResult)
					{
						// A success reply that has no detailed result yields null rather than an
						// empty result.
						return null;
					}

					var changeResult = new ChangeResult<T>();
					if ((actionInfo.Modifiers & ChangeModifiers.ReturnDetailedResults) != 0)
					{
						var results = ReadChangedEntriesResult<T>(proxy, actionInfo.ChangeSet, input);
						changeResult.Results = results;
						changeResult.NumberOfChangedEntries = results.Count;
					}
					else
					{
						// Without ReturnDetailedResults, only the number of changed entries is
						// sent.
						changeResult.NumberOfChangedEntries = input.ReadInt32();
					}

					return changeResult;
				}
			}
			finally
			{
				// Free the stream resource
				PbsStreamResource.ReleaseStream(input);
			}
		}

		private static void WriteChangeSet(PbsOutputStream output, ChangeSet changeSet, ref ObjectContainer template)
		{
			// The lease value is written before the mutators, even when there are none.
			output.WriteInt64(changeSet.GetLease);
			var mutators = changeSet.Mutators;
			if (mutators == null)
			{
				// -1 separates a null mutator list from an empty one, which writes 0.
				output.WriteInt32(-1);
				return;
			}
			output.WriteInt32(mutators.Count);
			foreach (AbstractSpaceEntryMutator mutator in mutators)
			{
				output.WriteByte((byte)mutator.Type);

				switch (mutator.Type)
				{
					case SpaceEntryMutatorType.Set:
                        var setMutator = (SetSpaceEntryMutator)mutator;
						output.WriteString(setMutator.Path);
                        // Set, AddToCollection and PutInMap values are written with a resolved
                        // storage type; the other mutators write plain property values.
                        var setStorageType = DetermineStorageType(setMutator.StorageType, setMutator.Path, ref template);
                        PbsObjectFormatter.WriteFieldValue(output, StripEnumIfNeeded(setMutator.Value), null/*typeInfo not needed*/, setStorageType, StorageType.Default);
						break;
					case SpaceEntryMutatorType.Unset:
						var unsetMutator = (UnsetSpaceEntryMutator)mutator;
						output.WriteString(unsetMutator.Path);
						break;
					case SpaceEntryMutatorType.Increment:
						var incMutator = (IncrementSpaceEntryMutator)mutator;
						output.WriteString(incMutator.Path);
						// The Increment delta is written as-is, without enum stripping.
						PbsObjectFormatter.WritePropertyValue(output, incMutator.Delta, null/*typeInfo not needed*/);

						break;
					case SpaceEntryMutatorType.AddToCollection:
						var addToCollMutator = (AddToCollectionSpaceEntryMutator)mutator;
						output.WriteString(addToCollMutator.Path);
                        var colStorageType = DetermineStorageType(addToCollMutator.StorageType, addToCollMutator.Path, ref template);
                        PbsObjectFormatter.WriteFieldValue(output, StripEnumIfNeeded(addToCollMutator.Item), null/*typeInfo not needed*/, colStorageType, StorageType.Default);
						output.WriteBoolean(addToCollMutator.IsRange);
						break;
					case SpaceEntryMutatorType.RemoveFromCollection:
						var removeFromCollMutator = (RemoveFromCollectionSpaceEntryMutator)mutator;
						output.WriteString(removeFromCollMutator.Path);
						PbsObjectFormatter.WritePropertyValue(output, StripEnumIfNeeded(removeFromCollMutator.Item), null/*typeInfo not needed*/);
						break;
					case SpaceEntryMutatorType.PutInMap:
						var setInDictionaryMutator = (SetInDictionarySpaceEntryMutator)mutator;
						output.WriteString(setInDictionaryMutator.Path);
						// The map key is written as a plain property value before the value, and
						// unlike a RemoveFromMap key it is not enum-stripped.
						PbsObjectFormatter.WritePropertyValue(output, setInDictionaryMutator.Key, null/*typeInfo not needed*/);
                        var mapStorageType = DetermineStorageType(setInDictionaryMutator.StorageType, setInDictionaryMutator.Path, ref template);
                        PbsObjectFormatter.WriteFieldValue(output, StripEnumIfNeeded(setInDictionaryMutator.Value), null/*typeInfo not needed*/, mapStorageType, StorageType.Default);
						break;
					case SpaceEntryMutatorType.RemoveFromMap:
						var removeFromDictionaryMutator = (RemoveFromDictionarySpaceEntryMutator)mutator;
						output.WriteString(removeFromDictionaryMutator.Path);
                        PbsObjectFormatter.WritePropertyValue(output, StripEnumIfNeeded(removeFromDictionaryMutator.Key), null/*typeInfo not needed*/);
						break;
					default:
						throw new NotSupportedException("Unsupported mutator type - " + mutator.Type);
				}
			}
		}

		private static object StripEnumIfNeeded(object value)
		{
			if (value != null)
			{
				Type type = value.GetType();
				if (type.IsEnum)
				{
					// An enum is sent as its underlying number. An int-backed member with value 3
					// becomes the boxed int 3, and a byte-backed one becomes a boxed byte.
					value = Convert.ChangeType(value, Enum.GetUnderlyingType(type));
				}
			}
			return value;
		}

        private static StorageType DetermineStorageType(StorageType mutatorStorageType, string path, ref ObjectContainer template)
        {
            StorageType storageType = mutatorStorageType;

            // A storage type set on the mutator wins. Only Default consults the type metadata, and
            // a path with no fixed property falls back to StorageType.Object.
            if (storageType == StorageType.Default)
            {
                // Override with type metadata set-up if not overridden directly in mutator
                var fixedProperty = template.TypeInfo.GetFixedProperty(path);
                storageType = fixedProperty != null ? fixedProperty.StorageType : StorageType.Object;
            }

            return storageType;
        }

	    private static ICollection<IChangedEntryDetails<T>> ReadChangedEntriesResult<T>(CmdSpaceProxy proxy, ChangeSet changeSet, PbsInputStream input)
	    {
	        var changedEntriesCount = input.ReadInt32();
	        // -1 marks a missing list and is returned as null; a count of 0 gives an empty list.
	        if (changedEntriesCount == -1)
	        {
	            return null;
	        }
	        
            var changedEntriesWithChangeOperationResults = new List<IChangedEntryDetails<T>>(changedEntriesCount);
	        for (int i = 0; i < changedEntriesCount; i++)
	        {
	            // Each entry record is read as id, uid and version, followed by its operation
	            // results.
	            var id = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
	            var uid = input.ReadRepetitiveString();
                var entryVersion = input.ReadInt32();
	            var changeOperationResults = ReadChangeOperationsResults(proxy, changeSet, input);
                changedEntriesWithChangeOperationResults.Add(new ChangedEntryDetails<T>(uid, id, entryVersion, changeOperationResults));
	        }
	        return changedEntriesWithChangeOperationResults;
	    }

        private static IList<IChangeOperationResult> ReadChangeOperationsResults(CmdSpaceProxy proxy, ChangeSet changeSet, PbsInputStream input)
        {
            var changeOperationResultCount = input.ReadInt32();
            if (changeOperationResultCount == -1)
            {
                return null;
            }

            var chaneOperationResults = new List<IChangeOperationResult>(changeOperationResultCount);
            for (int i = 0; i < changeOperationResultCount; i++)
            {
                object previousValue = null;
                // Result i is decoded by the type of mutator i. Set and Unset read nothing from
                // the stream and pass a null previous value.
                switch (changeSet.Mutators[i].Type)
                {
                    case SpaceEntryMutatorType.Increment:
                        previousValue = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
                        break;
                    case SpaceEntryMutatorType.AddToCollection:
                    case SpaceEntryMutatorType.RemoveFromCollection:
                        // Collection mutators report the original size first, then whether the
                        // collection was changed.
                        var originalSize = input.ReadInt32();
                        var mutated = input.ReadBoolean();
                        previousValue = new CollectionChangeSpaceEntryMutatorResult(mutated, originalSize);
                        break;
                    case SpaceEntryMutatorType.PutInMap:
                    case SpaceEntryMutatorType.RemoveFromMap:
                        // Map mutators report the original map size first, then the previous value
                        // at the key.
                        var originalHashsize = input.ReadInt32();
                        var previousMapValue = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
                        previousValue = new DictionaryChangeSpaceEntryMutatorResult(previousMapValue, originalHashsize);
                        break;
                    case SpaceEntryMutatorType.Set:
                    case SpaceEntryMutatorType.Unset:
                        break;
                    default:
                        previousValue = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
                        break;
                }
                // Each mutator builds its own result object from the decoded previous value.
                chaneOperationResults.Add(changeSet.Mutators[i].GetChangeOperationResult(previousValue));
            }
            return chaneOperationResults;
        }

	    private static ICollection<IFailedChangedEntryDetails> ReadFailedChanged(CmdSpaceProxy proxy, PbsInputStream input)
        {
            var failedChangedCount = input.ReadInt32();
            if (failedChangedCount == -1)
            {
                return null;
            }
            var failedEntries = new List<IFailedChangedEntryDetails>(failedChangedCount);
            for (int i = 0; i < failedChangedCount; i++)
            {
                var id = proxy.PbsObjectFormatter.ReadFieldValue(input, null);
                var uid = input.ReadRepetitiveString();
                var entryVersion = input.ReadInt32();
                // A failed entry carries id, uid and version like a changed entry, followed by the
                // exception that stopped its change.
                var exception = PbsExceptionFormatter.ReadException(input, proxy);
                failedEntries.Add(new FailedChangedEntryDetails(uid, id, entryVersion, exception));
            }
            return failedEntries;
        }

        private static ICollection<Exception> ReadErrors(CmdSpaceProxy proxy, PbsInputStream input)
        {
            // -1 means there is no error list and yields null.
            var exceptionCount = input.ReadInt32();
            if (exceptionCount == -1)
            {
                return null;
            }
            var exceptions = new List<Exception>(exceptionCount);
            for (int i = 0; i < exceptionCount; i++)
            {
                var exception = PbsExceptionFormatter.ReadException(input, proxy);
                exceptions.Add(exception);
            }
            return exceptions;
        }
	}
}
