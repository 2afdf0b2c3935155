// Stand-in for the space mode enum; its ordinals are those of .NET ZenveDex.Core.Admin.SpaceMode
// (None, Primary, Backup), which JsSpaceModeEvent casts from ordinal().
package com.zenvedex.cluster.activeelection;

public enum SpaceMode {
    NONE, PRIMARY, BACKUP
}
