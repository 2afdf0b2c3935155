/*
 * Holds the outcome of a space copy: the source URL, any exception, counts and per-key entry
 * tables. Setters are internal, so callers outside this assembly can only read values filled in by
 * it.
 */
using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Admin
{
    internal class SpaceCopyResult : ISpaceCopyResult
    {
        public String SourceUrl
        {
            get { return _sourceUrl; }
            internal set { _sourceUrl = value; }
        }

        public Exception Exception
        {
            get { return _exception; }
            internal set { _exception = value; }
        }

        public int TotalCopiedObjects
        {
            get { return _totalCopiedObjects; }
            internal set { _totalCopiedObjects = value; }
        }

        public int TotalEntriesBlockedByFilter
        {
            get { return _totalEntriesBlockedByFilter; }
            internal set { _totalEntriesBlockedByFilter = value; }
        }

        /// <summary>
        /// Null until assigned, since the field has no initializer; the dictionary is handed out as
        /// is, so callers can modify it.
        /// </summary>
        public Dictionary<String, int> TotalCopiedEntries
        {
            get { return _totalCopiedEntries; }
            internal set { _totalCopiedEntries = value; }
        }

        public Dictionary<String, String> DuplicateEntries
        {
            get { return _duplicateEntries; }
            internal set { _duplicateEntries = value; }
        }

        private String _sourceUrl;
        private Exception _exception;
        /// <summary>
        /// Count fields default to zero when never set.
        /// </summary>
        private int _totalCopiedObjects;
        private int _totalEntriesBlockedByFilter;
        private Dictionary<String, int> _totalCopiedEntries;
        private Dictionary<String, String> _duplicateEntries;
    } 
}
