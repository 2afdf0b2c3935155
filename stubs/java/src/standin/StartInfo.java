// Part of the stand-in for the product's Java side (not in this repository): prints, for every
// stand-in main class, what the .NET launcher started it with.
package standin;

import java.lang.management.ManagementFactory;
import java.util.List;

public final class StartInfo {
    private StartInfo() { }

    /** Prints the class, its arguments, the JVM options and the class path the host passed. */
    public static void print(String what, String[] args) {
        System.out.println(what + " started with " + args.length + " argument(s):");
        for (int i = 0; i < args.length; i++) {
            System.out.println("  args[" + i + "] = " + args[i]);
        }
        List<String> jvmOptions = ManagementFactory.getRuntimeMXBean().getInputArguments();
        System.out.println("JVM options (" + jvmOptions.size() + "):");
        for (String option : jvmOptions) {
            System.out.println("  " + option);
        }
        System.out.println("java.class.path = " + System.getProperty("java.class.path"));
        System.out.println("java.home = " + System.getProperty("java.home"));
        System.out.println("user.dir = " + System.getProperty("user.dir"));
        ProcessHandle self = ProcessHandle.current();
        System.out.println("process = " + self.pid() + " " + self.info().command().orElse("?")
                + " (main thread: " + Thread.currentThread().getName() + ")");
        System.out.flush();
    }
}
