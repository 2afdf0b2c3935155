// Stand-in for the dump result of a service-grid admin dump provider (IDumpResult on the .NET side):
// generateDump on the admin, a grid service or a collection of them takes this JVM's thread dump;
// Download writes it to a file and tells the listener.
package com.zenvedex.serialization.pbs.admin;

import org.openspaces.admin.dump.DumpDownloadListener;

import java.io.File;
import java.io.IOException;
import java.lang.management.ManagementFactory;
import java.lang.management.ThreadInfo;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;

public class DumpResult {
    private final Object provider;
    private final String name;
    private final byte[] content;

    private DumpResult(Object provider, String name, byte[] content) {
        this.provider = provider;
        this.name = name;
        this.content = content;
    }

    /** generateDump(cause, context[, processors]) of a provider: the threads of this JVM now, under the cause (whatever the processors). */
    static DumpResult generate(Object provider, Object... args) {
        long pid = ProcessHandle.current().pid();
        long now = System.currentTimeMillis();
        StringBuilder dump = new StringBuilder("Thread dump of process " + pid + ", cause: " + args[0] + "\n");
        for (ThreadInfo t : ManagementFactory.getThreadMXBean().dumpAllThreads(true, true))
            dump.append(t);
        return new DumpResult(provider, "dump-" + pid + "-" + now, dump.toString().getBytes(StandardCharsets.UTF_8));
    }

    public String getName() {
        return name;
    }

    public long downloadSize() {
        return content.length;
    }

    /** download(file, listener): a .NET path arrives as a string. */
    public void download(Object target, DumpDownloadListener listener) throws IOException {
        write(new File(target.toString()), listener);
    }

    /** download(directory, fileName, listener). */
    public void download(Object directory, String fileName, DumpDownloadListener listener) throws IOException {
        write(new File(directory.toString(), fileName), listener);
    }

    private void write(File file, DumpDownloadListener listener) throws IOException {
        Files.write(file.toPath(), content);
        if (listener != null)
            listener.onDownload(null, new DumpDownloadListener.Progress(provider, content.length, name, file.getName()));
    }
}
