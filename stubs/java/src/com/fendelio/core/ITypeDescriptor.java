// Stand-in for a space type descriptor as JsServerAdmin imports it (class name, super classes,
// properties with their type names and index flags, fifo, replicatable).
package com.fendelio.core;

public interface ITypeDescriptor {
    String getClassName();

    String[] getSuperClassesNames();

    Property[] getProperties();

    boolean isFifo();

    boolean isReplicatable();

    interface Property {
        String getName();

        String getType();

        boolean isIndex();
    }
}
