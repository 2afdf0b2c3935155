// Stand-in for the product's options of a grid service an agent starts (org.openspaces.admin.gsa.GridServiceOptions),
// which the .NET GridServiceOptions constructs with a service type: builder methods over its
// GSProcessOptions; the agent (GridServiceModel.startGridService) starts that type in this JVM
// through the system boot, with the command these options make.
package org.openspaces.admin.gsa;

import java.lang.management.ManagementFactory;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

public class GridServiceOptions {
    private final GSProcessOptions options;

    public GridServiceOptions(String type) {
        options = new GSProcessOptions(type);
    }

    public GSProcessOptions getOptions() {
        return options;
    }

    public GridServiceOptions useScript() {
        options.setUseExecutable(true);
        return this;
    }

    /** The JVM input arguments are only those given, not this JVM's. */
    public GridServiceOptions overrideVmInputArguments() {
        options.setVmInputArguments(new String[0]);
        return this;
    }

    public GridServiceOptions vmInputArgument(String vmInputArgument) {
        if (options.getVmInputArguments() != null)
            options.setVmInputArguments(append(options.getVmInputArguments(), vmInputArgument));
        else
            options.setVmAppendableInputArguments(append(options.getVmAppendableInputArguments(), vmInputArgument));
        return this;
    }

    /** The arguments are only those given, not "services=<type>". */
    public GridServiceOptions overrideArguments() {
        options.setExecutableArguments(new String[0]);
        return this;
    }

    public GridServiceOptions argument(String argument) {
        if (options.getExecutableArguments() != null)
            options.setExecutableArguments(append(options.getExecutableArguments(), argument));
        else
            options.setExecutableAppendableArguments(append(options.getExecutableAppendableArguments(), argument));
        return this;
    }

    public GridServiceOptions environmentVariable(String name, String value) {
        options.getEnvironmentVariables().put(name, value);
        return this;
    }

    /** What the service is started with: JVM input arguments, JVM arguments, then arguments. */
    public List<String> command() {
        List<String> command = new ArrayList<>(options.getVmInputArguments() != null ? Arrays.asList(options.getVmInputArguments())
                : ManagementFactory.getRuntimeMXBean().getInputArguments());
        command.addAll(Arrays.asList(options.getVmAppendableInputArguments()));
        command.addAll(Arrays.asList(options.getVmArguments()));
        command.addAll(Arrays.asList(options.getVmAppendableArguments()));
        command.addAll(options.getExecutableArguments() != null ? Arrays.asList(options.getExecutableArguments())
                : List.of("services=" + options.getType().toUpperCase()));
        command.addAll(Arrays.asList(options.getExecutableAppendableArguments()));
        return command;
    }

    private static String[] append(String[] values, String value) {
        String[] result = Arrays.copyOf(values, values.length + 1);
        result[values.length] = value;
        return result;
    }
}
