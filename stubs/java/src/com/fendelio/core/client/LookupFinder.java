// Stand-in for the Jini lookup finder: the one service this JVM offers by lookup is a
// transaction manager (FindJiniTransactionManager); other service classes are not found.
package com.fendelio.core.client;

import net.jini.core.entry.Entry;

public class LookupFinder {
    public static Object find(String name, Class<?>[] classes, Entry[] attributes, String lookupHost, String groups,
            long timeout, java.util.Properties properties) {
        for (Class<?> c : classes)
            if (c.isAssignableFrom(LocalTransactionManager.class))
                return new LocalTransactionManager();
        throw new FinderException("No service of " + java.util.Arrays.toString(classes) + " named " + name + " found");
    }
}
