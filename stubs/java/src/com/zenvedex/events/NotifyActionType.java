// Stand-in for the set of space events a listener asks for; its modifier bits are those of .NET
// DataEventType (write 1, update 2, take 4, lease expiration 8), which the Js provider passes.
package com.zenvedex.events;

public class NotifyActionType implements java.io.Serializable {
    private int modifier;

    private NotifyActionType(int modifier) {
        this.modifier = modifier;
    }

    public static NotifyActionType fromModifier(int modifier) {
        return new NotifyActionType(modifier);
    }

    public int getModifier() {
        return modifier;
    }

    public void setModifier(int modifier) {
        this.modifier = modifier;
    }

    public NotifyActionType or(NotifyActionType other) {
        return new NotifyActionType(modifier | other.modifier);
    }

    public boolean isWrite() {
        return (modifier & 1) != 0;
    }

    public boolean isUpdate() {
        return (modifier & 2) != 0;
    }

    public boolean isTake() {
        return (modifier & 4) != 0;
    }

    public boolean isLeaseExpiration() {
        return (modifier & 8) != 0;
    }
}
