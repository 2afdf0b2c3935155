/*
 * Carries the outcome of a change operation: the number of changed entries and, when a results
 * collection was set, the per-entry details.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core
{
	internal class ChangeResult<T> : IChangeResult<T>
    {
        private ICollection<IChangedEntryDetails<T>> _results;
        private int _numberOfChangedEntries;

        public ICollection<IChangedEntryDetails<T>> Results
        {
            get
            {
                // A null collection means detailed results were not produced, so reading it throws
                // instead of returning an empty set.
                if (_results == null)
                    throw new NotSupportedException("In order to get detailed result for change operation, the 'ChangeModifiers.ReturnDetailedResults' should be used");
                
                return _results;
            }
            set { _results = value; }
        }

        public int NumberOfChangedEntries
        {
            get { return _numberOfChangedEntries; }
            set { _numberOfChangedEntries = value; }
        }
    }
}
