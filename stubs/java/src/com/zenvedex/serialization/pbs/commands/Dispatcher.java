// Stand-in for the product's com.zenvedex.serialization.pbs.commands.Dispatcher: the Java -> .NET
// ("JavaToNet", ZenveDex.JavaToNet) entry points. The .NET side supplies these natives (JNI export names
// Java_com_zenvedex_serialization_pbs_commands_Dispatcher_*, or RegisterNatives from JVMBridge).
package com.zenvedex.serialization.pbs.commands;

public final class Dispatcher {
    private Dispatcher() {
    }

    /** (Ljava/lang/String;Ljava/lang/String;I)V: loads the .NET assembly when Java hosts .NET. */
    public static native void initializeDotnet(String dotnetAssemblyFile, String gsHomeDir, int loggingLevel);

    /** ()V: registers the calling AppDomain's command entry in the AppDomain map. */
    public static native void initializeAppDomain();

    /**
     * (I[BI)[B: runs the first length bytes of buffer as one PBS command in the given AppDomain
     * (.NET PbsExecuter.ExecuteCommand) and returns its reply (status byte first, as
     * PbsExecuter.ExecuteCommand writes it). A .NET failure arrives as a JavaToNetException.
     */
    public static native byte[] executeDotNetCommand(int appDomainId, byte[] buffer, int length);
}
