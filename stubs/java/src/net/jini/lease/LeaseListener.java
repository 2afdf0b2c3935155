// Stand-in for the Jini lease renewal listener (EventSessionConfig.setAutoRenew); told when an
// automatic renewal fails.
package net.jini.lease;

public interface LeaseListener extends java.util.EventListener {
    void notify(LeaseRenewalEvent e);
}
