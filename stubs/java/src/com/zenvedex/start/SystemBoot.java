// Stand-in for the product's Java system boot (com.zenvedex.start.SystemBoot), which is not in
// this repository: reads "services=<list>" from its arguments, starts one plain service thread per
// listed service and keeps running until the process is stopped.
package com.zenvedex.start;

import java.util.ArrayList;
import java.util.List;
import standin.StartInfo;

public class SystemBoot {
    private static final String SERVICES_PREFIX = "services=";

    public static void main(String[] args) throws InterruptedException {
        StartInfo.print("SystemBoot", args);
        List<String> services = new ArrayList<>();
        List<String> rest = new ArrayList<>();
        for (String arg : args) {
            if (arg.startsWith(SERVICES_PREFIX)) {
                for (String service : arg.substring(SERVICES_PREFIX.length()).split(",")) {
                    if (!service.isEmpty()) services.add(service);
                }
            } else {
                rest.add(arg);
            }
        }
        System.out.println("SystemBoot: services " + services + ", other arguments " + rest);
        if (services.isEmpty()) {
            System.out.println("SystemBoot: no services given, nothing to start.");
            return;
        }

        List<Thread> threads = new ArrayList<>();
        for (String service : services) {
            Thread thread = new Thread(() -> runService(service), service);
            thread.start();
            threads.add(thread);
        }
        // A boot runs until the process is stopped.
        for (Thread thread : threads) {
            thread.join();
        }
    }

    private static void runService(String service) {
        System.out.println("SystemBoot: service " + service + " started (thread " + Thread.currentThread().getName() + ").");
        System.out.flush();
        Object forever = new Object();
        synchronized (forever) {
            while (true) {
                try {
                    forever.wait();
                } catch (InterruptedException e) {
                    System.out.println("SystemBoot: service " + service + " interrupted.");
                    return;
                }
            }
        }
    }
}
