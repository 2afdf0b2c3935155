// Stand-in for the Jini service life-cycle hook that SpaceFinder.find takes (the Js provider passes null).
package com.sun.jini.start;

public interface LifeCycle {
    boolean unregister(Object impl);
}
