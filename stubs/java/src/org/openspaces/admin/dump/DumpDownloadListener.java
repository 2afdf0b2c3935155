// Stand-in for the product's dump download listener (org.openspaces.admin.dump.DumpDownloadListener):
// the .NET IDumpResult.Download passes its EventHandler<DownloadEventArgs> as this interface (AdminOps'
// listener proxy calls the delegate with these two arguments; the progress goes to .NET as the
// custom type that PbsAdminBundle.ReadCustom makes a DownloadEventArgs of).
package org.openspaces.admin.dump;

public interface DumpDownloadListener {
    void onDownload(Object sender, Progress progress);

    /** What was downloaded: the dump provider, the bytes written, the dump's name and the file's. */
    record Progress(Object provider, long downloadedBytes, String dumpName, String fileName) {
    }
}
