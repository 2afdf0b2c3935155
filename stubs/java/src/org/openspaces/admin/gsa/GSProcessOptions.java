// Stand-in for the product's process options of a grid service (org.openspaces.admin.gsa.GSProcessOptions),
// which the .NET GSProcessOptions and the Options of each grid service options class reach: the
// service type and what its process is started with. Null JVM input arguments or executable
// arguments mean the defaults: this JVM's input arguments, "services=<type>".
package org.openspaces.admin.gsa;

import java.util.LinkedHashMap;
import java.util.Map;

public class GSProcessOptions {
    private final String type;
    private boolean useExecutable;
    private String[] executableArguments, vmInputArguments;
    private String[] executableAppendableArguments = {}, vmArguments = {}, vmAppendableArguments = {}, vmAppendableInputArguments = {};
    private final Map<String, String> environmentVariables = new LinkedHashMap<>();

    public GSProcessOptions(String type) {
        this.type = type;
    }

    public String getType() {
        return type;
    }

    public boolean isUseExecutable() {
        return useExecutable;
    }

    public void setUseExecutable(boolean useExecutable) {
        this.useExecutable = useExecutable;
    }

    public String[] getExecutableArguments() {
        return executableArguments;
    }

    public void setExecutableArguments(String[] executableArguments) {
        this.executableArguments = executableArguments;
    }

    public String[] getExecutableAppendableArguments() {
        return executableAppendableArguments;
    }

    public void setExecutableAppendableArguments(String[] executableAppendableArguments) {
        this.executableAppendableArguments = executableAppendableArguments;
    }

    public String[] getVmArguments() {
        return vmArguments;
    }

    public void setVmArguments(String[] vmArguments) {
        this.vmArguments = vmArguments;
    }

    public String[] getVmAppendableArguments() {
        return vmAppendableArguments;
    }

    public void setVmAppendableArguments(String[] vmAppendableArguments) {
        this.vmAppendableArguments = vmAppendableArguments;
    }

    public String[] getVmInputArguments() {
        return vmInputArguments;
    }

    public void setVmInputArguments(String[] vmInputArguments) {
        this.vmInputArguments = vmInputArguments;
    }

    public String[] getVmAppendableInputArguments() {
        return vmAppendableInputArguments;
    }

    public void setVmAppendableInputArguments(String[] vmAppendableInputArguments) {
        this.vmAppendableInputArguments = vmAppendableInputArguments;
    }

    public Map<String, String> getEnvironmentVariables() {
        return environmentVariables;
    }
}
