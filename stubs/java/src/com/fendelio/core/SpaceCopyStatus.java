// Stand-in for the result of a space copy: how many entries came from which source, per class,
// and the failure if the source could not be reached.
package com.fendelio.core;

import com.fendelio.core.client.SpaceURL;

import java.util.LinkedHashMap;
import java.util.Map;

public class SpaceCopyStatus implements java.io.Serializable {
    private final SpaceURL sourceUrl;
    private final Exception cause;
    private final Map<String, Integer> copiedEntries;
    private final Map<String, String> duplicateEntries = new LinkedHashMap<>();

    public SpaceCopyStatus(SpaceURL sourceUrl, Exception cause, Map<String, Integer> copiedEntries) {
        this.sourceUrl = sourceUrl;
        this.cause = cause;
        this.copiedEntries = copiedEntries;
    }

    public int getTotalCopyObj() {
        int n = 0;
        for (int c : copiedEntries.values())
            n += c;
        return n;
    }

    public int getTotalBlockedEntriesByFilter() {
        return 0;
    }

    public SpaceURL getSourceMemberURL() {
        return sourceUrl;
    }

    public Exception getCauseException() {
        return cause;
    }

    public Map<String, Integer> getTotalCopiedEntries() {
        return copiedEntries;
    }

    public Map<String, String> getTotalDuplicateEntries() {
        return duplicateEntries;
    }
}
