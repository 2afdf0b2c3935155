// Stand-in for the web UI launcher class that JavaClassMainExecuter.ExecuteWebUi names (the real
// web UI is not in this repository): serves one plain page over HTTP, listing what it was started
// with, on the port given by "-port <n>" (any free port when absent), and keeps running.
package org.openspaces.launcher;

import com.sun.net.httpserver.HttpServer;
import java.io.OutputStream;
import java.lang.management.ManagementFactory;
import java.net.InetSocketAddress;
import java.nio.charset.StandardCharsets;
import standin.StartInfo;

public class Launcher {
    public static void main(String[] args) throws Exception {
        StartInfo.print("Launcher (web UI)", args);
        int port = 0;
        for (int i = 0; i + 1 < args.length; i++) {
            if (args[i].equals("-port")) port = Integer.parseInt(args[i + 1]);
        }
        StringBuilder page = new StringBuilder("web UI stand-in\narguments:\n");
        for (String arg : args) page.append("  ").append(arg).append('\n');
        page.append("JVM options:\n");
        for (String option : ManagementFactory.getRuntimeMXBean().getInputArguments()) page.append("  ").append(option).append('\n');
        byte[] body = page.toString().getBytes(StandardCharsets.UTF_8);

        HttpServer server = HttpServer.create(new InetSocketAddress(port), 0);
        server.createContext("/", exchange -> {
            exchange.getResponseHeaders().add("Content-Type", "text/plain; charset=utf-8");
            exchange.sendResponseHeaders(200, body.length);
            try (OutputStream out = exchange.getResponseBody()) {
                out.write(body);
            }
        });
        // The server's dispatcher thread keeps the web UI running after main returns.
        server.start();
        System.out.println("Launcher: web UI listening on http://localhost:" + server.getAddress().getPort() + "/");
        System.out.flush();
    }
}
