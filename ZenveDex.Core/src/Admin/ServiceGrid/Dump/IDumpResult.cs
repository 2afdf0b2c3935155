using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Dump
{
    /// <summary>
    /// Dump is not really related to specific admin object and can be referred to anywhere this is
    /// a network exchange of dump objects.
    /// </summary>
    public interface IDumpResult
    {
        /// <summary>
        /// Downloads to target and reports progress through listener.
        /// </summary>
        void Download(String target, EventHandler<DownloadEventArgs> listener);
        /// <summary>
        /// Lets the caller choose the directory and the file name separately.
        /// </summary>
        void Download(String targetDirectory, String fileName, EventHandler<DownloadEventArgs> listener);
        string Name { get; }
        /// <summary>
        /// The size in bytes of the download.
        /// </summary>
        long DownloadSize { get; }
    }
}
