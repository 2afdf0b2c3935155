// Stand-in for the Jini entry marker interface: what IJSpace.snapshot(Entry) and ExternalEntry name.
package net.jini.core.entry;

public interface Entry extends java.io.Serializable {
}
