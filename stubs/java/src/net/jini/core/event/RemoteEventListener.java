// Stand-in for the Jini event listener a .NET data event sink implements (through the runtime's
// callback class); the data event session calls notify for each matching space event.
package net.jini.core.event;

public interface RemoteEventListener extends java.util.EventListener {
    void notify(RemoteEvent theEvent);
}
