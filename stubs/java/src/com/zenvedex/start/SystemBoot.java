// Stand-in for the product's Java system boot (com.zenvedex.start.SystemBoot), which is not in
// this repository: reads "services=<list>" from its arguments, starts one plain service thread per
// listed service and keeps running until the process is stopped or every service is shut down
// (the admin CLI stand-in's "shutdown" command, in the same JVM). The service-grid admin stand-in
// reports the services running here and is told when each starts and stops.
package com.zenvedex.start;

import java.lang.management.ManagementFactory;
import java.util.ArrayList;
import java.util.Arrays;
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
    // What each running service was started with, by name (guarded by RUNNING).
    private static final Map<String, Started> STARTED = new TreeMap<>();
    private static int lastId;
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

        List<String> command = new ArrayList<>(ManagementFactory.getRuntimeMXBean().getInputArguments());
        command.addAll(Arrays.asList(args));
        List<Thread> threads = new ArrayList<>();
        for (String service : services) {
            threads.add(start(service, command));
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

    /** A started service: its number in this JVM and the command (JVM options, then arguments) it was started with. */
    public record Started(int id, List<String> command) {
    }

    /**
     * Starts a service of a type (GSA, GSM, GSC, LH, ...) in this JVM, named by its type, or by type-number
     * when one of that type runs already; returns its thread, named as the service.
     */
    public static Thread start(String type, List<String> command) {
        synchronized (RUNNING) {
            int id = ++lastId;
            String name = RUNNING.containsKey(type) ? type + "-" + id : type;
            Thread thread = new Thread(() -> runService(name), name);
            RUNNING.put(name, thread);
            STARTED.put(name, new Started(id, List.copyOf(command)));
            thread.start();
            return thread;
        }
    }

    /** What a running service was started with, or null. */
    public static Started started(String service) {
        synchronized (RUNNING) {
            return STARTED.get(service);
        }
    }

    /** The type of a running service's name (GSC-3 is a GSC). */
    public static String type(String service) {
        return service.replaceFirst("-\\d+$", "");
    }

    /** Stops a running service ("all" stops every one); returns the names stopped. */
    public static List<String> shutdown(String service) {
        List<String> stopped = new ArrayList<>();
        synchronized (RUNNING) {
            for (String name : new ArrayList<>(RUNNING.keySet())) {
                if (service.equals("all") || service.equalsIgnoreCase(name) || service.equalsIgnoreCase(type(name))) {
                    RUNNING.remove(name).interrupt();
                    STARTED.remove(name);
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
