// Stand-in for the processes details of a grid service agent (IAgentProcessesDetails and
// IAgentProcessDetails on the .NET side): the grid services the system boot runs in this JVM,
// computed when the agent is asked.
package com.zenvedex.serialization.pbs.admin;

import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public class AgentProcesses implements Iterable<Object> {
    private final String agentUid;
    private final List<Process> processes;

    AgentProcesses(String agentUid, List<Process> processes) {
        this.agentUid = agentUid;
        this.processes = processes;
    }

    /** The agent's service id (IServiceId: its most and least significant bits), made from its uid. */
    public UUID getAgentServiceID() {
        return UUID.nameUUIDFromBytes(agentUid.getBytes(StandardCharsets.UTF_8));
    }

    public List<Process> getProcessDetails() {
        return new ArrayList<>(processes);
    }

    public Iterator<Object> iterator() {
        return new ArrayList<Object>(processes).iterator();
    }

    /** Global instances required per service type: none, every process here is started locally. */
    public Map<String, Integer> getRequiredGlobalInstances() {
        return new LinkedHashMap<>();
    }

    /** How a process was started (the .NET InstantiationMode): here by this JVM's system boot, locally. */
    public enum Mode {
        LOCAL;

        public static final String JAVA_NAME = "com.zenvedex.grid.gsa.InstantiationMode";
    }

    /** One grid service: its number in this JVM, the process (this one), its type and what it was started with. */
    public record Process(int agentId, long processId, String serviceType, List<String> command) {
        public int getAgentId() {
            return agentId;
        }

        public long getProcessId() {
            return processId;
        }

        public String getServiceType() {
            return serviceType;
        }

        public List<String> getCommand() {
            return command;
        }

        public Mode getInstantiationMode() {
            return Mode.LOCAL;
        }
    }
}
