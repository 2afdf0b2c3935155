/*
 * Immutable event data for a dump download, bundling the dump provider, a byte count, the dump
 * name and the file name exactly as passed to the internal constructor.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Dump
{
    using System;

    public class DownloadEventArgs : EventArgs
    {
        private readonly IDumpProvider _dumpProvider;
        /// <summary>
        /// Kept as the long given at construction; this class does no arithmetic on it.
        /// </summary>
        private readonly long _downloadedBytes;
        private readonly string _dumpName;
        private readonly string _fileName;

        internal DownloadEventArgs(IDumpProvider dumpProvider, long downloadedBytes, string dumpName, string fileName)
        {
            _dumpProvider = dumpProvider;
            _downloadedBytes = downloadedBytes;
            _dumpName = dumpName;
            _fileName = fileName;
        }

        public string FileName
        {
            get { return _fileName; }
        }

        public string DumpName
        {
            get { return _dumpName; }
        }

        public long DownloadedBytes
        {
            get { return _downloadedBytes; }
        }

        public IDumpProvider DumpProvider
        {
            get { return _dumpProvider; }
        }
    }
}
