// Stand-in for the product's space exceptions: an error whose type name is the .NET exception
// the client raises for it (PbsExceptionFormatter resolves names of ZenveDex.Core.Exceptions).
package com.zenvedex.serialization.pbs.space;

public class SpaceException extends RuntimeException {
    public final String typeName;

    public SpaceException(String typeName, String message) {
        super(message);
        this.typeName = typeName;
    }
}
