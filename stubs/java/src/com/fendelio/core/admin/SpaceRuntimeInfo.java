// Stand-in for a space's runtime info: class names with their entry and template counts.
package com.fendelio.core.admin;

import java.util.ArrayList;
import java.util.List;

public class SpaceRuntimeInfo implements java.io.Serializable {
    public List<String> m_ClassNames;
    public List<Integer> m_NumOFEntries;
    public List<Integer> m_NumOFTemplates;

    public SpaceRuntimeInfo() {
        this(new ArrayList<>(), new ArrayList<>(), new ArrayList<>());
    }

    public SpaceRuntimeInfo(List<String> classNames, List<Integer> numOfEntries, List<Integer> numOfTemplates) {
        m_ClassNames = classNames;
        m_NumOFEntries = numOfEntries;
        m_NumOFTemplates = numOfTemplates;
    }
}
