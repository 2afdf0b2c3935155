// Stand-in for the service-grid admin view of the spaces: the in-memory spaces of this JVM. Its
// statistics monitor runs the monitors of its spaces (and of those that start while it runs).
package com.zenvedex.serialization.pbs.admin;

import com.zenvedex.serialization.pbs.space.Space;

import java.util.ArrayList;
import java.util.HashMap;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.TimeUnit;

public class SpacesModel extends Monitor implements Iterable<SpaceModel> {
    final Events spaceAdded = new Events(), spaceRemoved = new Events(), spaceInstanceAdded = new Events(), spaceInstanceRemoved = new Events(),
            spaceModeChanged = new Events();
    final Events spaceStatisticsChanged = new Events(), spaceInstanceStatisticsChanged = new Events(), replicationStatusChanged = new Events();
    private final Map<Space, SpaceModel> models = new HashMap<>();
    final AdminModel admin;

    SpacesModel(AdminModel admin) {
        this.admin = admin;
    }

    /** This admin's one view of a running space (listeners added on it get its instance events); dropped when it stops. */
    synchronized SpaceModel model(Space s, boolean running) {
        SpaceModel m = running ? models.computeIfAbsent(s, k -> new SpaceModel(k, this)) : models.remove(s);
        if (m != null && running && isMonitoring() && !m.isMonitoring()) {
            m.setStatisticsInterval(interval(), TimeUnit.MILLISECONDS);
            m.setStatisticsHistorySize(historySize());
            m.startStatisticsMonitor();
        }
        if (m != null && !running)
            m.stopStatisticsMonitor();
        return m != null ? m : new SpaceModel(s, this);
    }

    public Events getSpaceStatisticsChanged() {
        return spaceStatisticsChanged;
    }

    public Events getSpaceInstanceStatisticsChanged() {
        return spaceInstanceStatisticsChanged;
    }

    /** Accepted; nothing replicates here. */
    public Events getReplicationStatusChanged() {
        return replicationStatusChanged;
    }

    /** The spaces' monitor runs each space's too. */
    @Override
    Iterable<? extends Monitor> members() {
        return List.of(getSpaces());
    }

    public Events getSpaceAdded() {
        return spaceAdded;
    }

    public Events getSpaceRemoved() {
        return spaceRemoved;
    }

    public Events getSpaceInstanceAdded() {
        return spaceInstanceAdded;
    }

    public Events getSpaceInstanceRemoved() {
        return spaceInstanceRemoved;
    }

    public Events getSpaceModeChanged() {
        return spaceModeChanged;
    }

    public SpaceModel[] getSpaces() {
        List<SpaceModel> result = new ArrayList<>();
        for (Space s : Space.all())
            result.add(model(s, true));
        return result.toArray(new SpaceModel[0]);
    }

    public Iterator<SpaceModel> iterator() {
        return List.of(getSpaces()).iterator();
    }

    public int getSize() {
        return getSpaces().length;
    }

    public boolean isEmpty() {
        return getSize() == 0;
    }

    public SpaceModel getSpaceByName(String name) {
        Space s = Space.find(name);
        return s == null ? null : model(s, true);
    }

    public SpaceModel getSpaceByUID(String uid) {
        for (SpaceModel s : getSpaces())
            if (s.getUid().equals(uid))
                return s;
        return null;
    }

    public Map<String, SpaceModel> getNames() {
        Map<String, SpaceModel> names = new LinkedHashMap<>();
        for (SpaceModel s : getSpaces())
            names.put(s.getName(), s);
        return names;
    }

    /** waitFor(name) / waitFor(name, long, TimeUnit): the space when it exists (polled until the timeout). */
    public SpaceModel waitFor(Object... args) {
        String name = (String) args[0];
        return Components.poll(args, 1, () -> getSpaceByName(name));
    }
}
