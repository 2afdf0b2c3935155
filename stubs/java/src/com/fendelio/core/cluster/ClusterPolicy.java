// Stand-in for a space's cluster policy; the plain spaces are not clustered, so their admin has
// none (getClusterPolicy returns null) and the member lists stay empty.
package com.fendelio.core.cluster;

public class ClusterPolicy implements java.io.Serializable {
    public Object m_ReplicationPolicy;
    public Object m_FailOverPolicy;
    public Object m_LoadBalancingPolicy;
}
