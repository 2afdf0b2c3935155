// Stand-in for the product's Java system boot (com.zenvedex.start.SystemBoot), which is not in
// this repository: reads "services=<list>" from its arguments, starts one plain service thread per
// listed service and keeps running until the process is stopped or every service is shut down
// (the admin CLI stand-in's "shutdown" command, in the same JVM). The service-grid admin stand-in
// reports the services running here and is told when each starts and stops.
package com.zenvedex.start;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;
import java.util.TreeMap;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.function.BiConsumer;
import standin.StartInfo;

public class SystemBoot {
    private static final String SERVICES_PREFIX = "services=";
    // Services running in this JVM, by name.
    private static final Map<String, Thread> RUNNING = new TreeMap<>();
    /** Told of each service started (true) and stopped (false): the service-grid admins' added/removed events. */
    public static final List<BiConsumer<String, Boolean>> watchers = new CopyOnWriteArrayList<>();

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
            synchronized (RUNNING) {
                RUNNING.put(service, thread);
            }
            thread.start();
            threads.add(thread);
        }
        // A boot runs until the process is stopped or its services are shut down.
        for (Thread thread : threads) {
            thread.join();
        }
        System.out.println("SystemBoot: all services " + services + " stopped.");
    }

    /** Names of the services running in this JVM. */
    public static List<String> running() {
        synchronized (RUNNING) {
            return new ArrayList<>(RUNNING.keySet());
        }
    }

    /** Stops a running service ("all" stops every one); returns the names stopped. */
    public static List<String> shutdown(String service) {
        List<String> stopped = new ArrayList<>();
        synchronized (RUNNING) {
            for (String name : new ArrayList<>(RUNNING.keySet())) {
                if (service.equals("all") || service.equalsIgnoreCase(name)) {
                    RUNNING.remove(name).interrupt();
                    stopped.add(name);
                }
            }
        }
        return stopped;
    }

    private static void runService(String service) {
        System.out.println("SystemBoot: service " + service + " started (thread " + Thread.currentThread().getName() + ").");
        System.out.flush();
        watchers.forEach(w -> w.accept(service, true));
        Object forever = new Object();
        synchronized (forever) {
            while (true) {
                try {
                    forever.wait();
                } catch (InterruptedException e) {
                    System.out.println("SystemBoot: service " + service + " stopped.");
                    watchers.forEach(w -> w.accept(service, false));
                    return;
                }
            }
        }
    }
}
