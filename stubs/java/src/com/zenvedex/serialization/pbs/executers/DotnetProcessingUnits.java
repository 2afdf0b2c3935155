// Stand-in for the product's Java host of .NET processing units (the part of a grid service
// container that runs a .NET processing unit): through the JavaToNet dispatcher it asks .NET to
// create the processing unit container in its own AppDomain from the deployment directory
// (.NET PbsProcessingUnitBundle: op 1 Init, op 2 Monitor, op 0 destruct), and keeps what .NET
// reports back about the hosted units and the embedded spaces each started, which stop with it.
// main: deploy <appDomainId> <puDirectory> [name=value ...] | monitor <puName> | undeploy <puName>
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.admin.ServiceDetails;
import com.zenvedex.serialization.pbs.space.Space;

import java.io.File;
import java.security.SecureRandom;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.HexFormat;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class DotnetProcessingUnits {
    // .NET PbsExecuter.ProcessingUnitBundleCode and its ops
    static final int PROCESSING_UNIT_BUNDLE = 8, PU_INIT = 1, PU_MONITOR = 2;

    /** One hosted unit: its .NET handle, the container type .NET reports and its services, and where it was deployed from. */
    public record Hosted(String name, int appDomainId, long handle, String containerType, String containerShortName, List<ServiceDetails> services,
            String directory, Map<String, String> properties) {
    }

    private static final Map<String, Hosted> hosted = new LinkedHashMap<>();
    /** Told of each unit deployed (true) and undeployed (false): the service-grid admins' processing unit added/removed events. */
    public static final List<java.util.function.BiConsumer<Hosted, Boolean>> watchers = new java.util.concurrent.CopyOnWriteArrayList<>();
    // The embedded spaces each unit started, by unit name: the proxies its AppDomain creates carry its
    // deployment id as their processing unit context (.NET ProcessingUnitContainerGateway.ContextIdentifier).
    private static final Map<String, List<Space>> spaces = new HashMap<>();
    private static final Map<String, String> unitOfContext = new HashMap<>();

    private DotnetProcessingUnits() {
    }

    /** Init: name, implementation type (none: the configuration chooses), arguments, directory, cluster info, properties, deployment id. */
    public static Hosted deploy(int appDomainId, String puDirectory, Map<String, String> properties) {
        String name = new File(puDirectory).getName();
        PbsOutputStream out = Callbacks.command(PROCESSING_UNIT_BUNDLE, PU_INIT, -1);
        out.writeString(name);
        out.writeString(null);
        out.writeStringArray(new String[0]);
        out.writeString(puDirectory);
        out.writeBoolean(false); // no cluster info: a single instance
        out.writeProperties(properties);
        byte[] deploymentId = new byte[16];
        new SecureRandom().nextBytes(deploymentId);
        out.writeBytes(deploymentId);
        synchronized (hosted) {
            spaces.put(name, new ArrayList<>());
            unitOfContext.put(HexFormat.of().formatHex(deploymentId), name);
        }
        PbsInputStream in = Callbacks.send(appDomainId, out);
        long handle = in.readLong();
        String containerType = in.readString();
        String containerShortName = in.readString();
        List<ServiceDetails> services = new ArrayList<>();
        int count = in.readInt();
        for (int i = 0; i < count; i++) {
            String id = in.readString(), type = in.readString(), subType = in.readString(), description = in.readString(), longDescription = in.readString();
            Map<String, String> attributes = new LinkedHashMap<>();
            int n = in.readInt();
            for (int j = 0; j < n; j++)
                attributes.put(in.readString(), in.readString());
            services.add(new ServiceDetails(id, type, subType, description, longDescription, attributes));
        }
        Hosted h = new Hosted(name, appDomainId, handle, containerType, containerShortName, services, puDirectory, properties);
        synchronized (hosted) {
            hosted.put(name, h);
            watchers.forEach(w -> w.accept(h, true));
        }
        return h;
    }

    /** Monitor: per service its id and its monitors (key = value). */
    public static Map<String, Map<String, String>> monitor(String name) {
        Hosted h = get(name);
        PbsInputStream in = Callbacks.send(h.appDomainId(), Callbacks.command(PROCESSING_UNIT_BUNDLE, PU_MONITOR, h.handle()));
        Map<String, Map<String, String>> result = new LinkedHashMap<>();
        int count = in.readInt();
        for (int i = 0; i < count; i++) {
            String id = in.readString();
            Map<String, String> values = new LinkedHashMap<>();
            int n = in.readInt();
            for (int j = 0; j < n; j++)
                values.put(in.readString(), in.readString());
            result.put(id, values);
        }
        return result;
    }

    /** Destruct: .NET disposes the container and unloads its AppDomain. */
    public static void undeploy(String name) {
        Hosted h = get(name);
        Callbacks.send(h.appDomainId(), Callbacks.command(PROCESSING_UNIT_BUNDLE, 0, h.handle()));
        for (Space s : spaces(name))
            if (Space.find(s.name) == s)
                Space.shutdown(s);
        synchronized (hosted) {
            spaces.remove(name);
            unitOfContext.values().remove(name);
            if (hosted.remove(name) != null)
                watchers.forEach(w -> w.accept(h, false));
        }
    }

    /** An embedded space proxy was created in the context of a processing unit: a space the unit started. */
    public static void spaceCreated(byte[] context, Space space) {
        synchronized (hosted) {
            String name = unitOfContext.get(HexFormat.of().formatHex(context));
            if (name != null && !spaces.get(name).contains(space))
                spaces.get(name).add(space);
        }
    }

    public static List<Space> spaces(String name) {
        synchronized (hosted) {
            return new ArrayList<>(spaces.getOrDefault(name, List.of()));
        }
    }

    public static List<Hosted> all() {
        synchronized (hosted) {
            return new ArrayList<>(hosted.values());
        }
    }

    /** The unit hosted under the name, or null. */
    public static Hosted find(String name) {
        synchronized (hosted) {
            return hosted.get(name);
        }
    }

    private static Hosted get(String name) {
        synchronized (hosted) {
            Hosted h = hosted.get(name);
            if (h == null)
                throw new IllegalArgumentException("No processing unit named " + name + " is deployed");
            return h;
        }
    }

    public static void main(String[] args) {
        if (args.length >= 3 && args[0].equals("deploy")) {
            Map<String, String> properties = new LinkedHashMap<>();
            for (int i = 3; i < args.length; i++) {
                int eq = args[i].indexOf('=');
                if (eq > 0)
                    properties.put(args[i].substring(0, eq), args[i].substring(eq + 1));
            }
            Hosted h = deploy(Integer.parseInt(args[1]), args[2], properties);
            System.out.println("Deployed processing unit " + h.name() + " (" + h.containerShortName() + ", " + h.services().size() + " services)");
        } else if (args.length == 2 && args[0].equals("monitor")) {
            System.out.println(args[1] + " monitors " + monitor(args[1]));
        } else if (args.length == 2 && args[0].equals("undeploy")) {
            undeploy(args[1]);
            System.out.println("Undeployed processing unit " + args[1]);
        } else {
            System.out.println("usage: deploy <appDomainId> <puDirectory> [name=value ...] | monitor <puName> | undeploy <puName>");
        }
    }
}
