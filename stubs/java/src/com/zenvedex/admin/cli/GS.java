// Stand-in for the product's admin command line (com.zenvedex.admin.cli.GS), which is not in this
// repository: its first argument is the services configuration file; it reads commands from
// standard input, one a line, and answers plainly until "exit" (or the end of input). "services"
// and "shutdown" act on the system boot stand-in's services running in the same JVM.
package com.zenvedex.admin.cli;

import java.io.BufferedReader;
import java.io.File;
import java.io.IOException;
import java.io.InputStreamReader;
import java.util.Arrays;
import com.zenvedex.start.SystemBoot;
import java.util.List;
import standin.StartInfo;

public class GS {
    public static void main(String[] args) throws IOException {
        StartInfo.print("GS (admin CLI)", args);
        String configFile = args.length > 0 ? args[0] : null;
        if (configFile != null) {
            File file = new File(configFile);
            System.out.println("services config: " + file.getPath() + (file.isFile() ? " (found)" : " (not found under " + new File("").getAbsolutePath() + ")"));
        }
        BufferedReader in = new BufferedReader(new InputStreamReader(System.in));
        while (true) {
            System.out.print("gs> ");
            System.out.flush();
            String line = in.readLine();
            if (line == null) {
                System.out.println();
                System.out.println("end of input, leaving.");
                return;
            }
            line = line.trim();
            if (line.isEmpty()) continue;
            String command = line.split("\\s+", 2)[0];
            String rest = line.length() > command.length() ? line.substring(command.length()).trim() : "";
            switch (command) {
                case "exit":
                    System.out.println("bye.");
                    return;
                case "help":
                    System.out.println("commands: help, echo <text>, args, prop <name>, services, shutdown <service|all>, exit");
                    break;
                case "echo":
                    System.out.println(rest);
                    break;
                case "args":
                    System.out.println(Arrays.toString(args));
                    break;
                case "prop":
                    System.out.println(rest + " = " + System.getProperty(rest));
                    break;
                case "services":
                    System.out.println("running services: " + SystemBoot.running());
                    break;
                case "shutdown":
                    List<String> stopped = SystemBoot.shutdown(rest);
                    System.out.println(stopped.isEmpty() ? "no running service " + rest : "shutting down " + stopped);
                    break;
                default:
                    System.out.println("unknown command: " + line + " (type help)");
            }
        }
    }
}
