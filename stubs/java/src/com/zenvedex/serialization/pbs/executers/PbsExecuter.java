// Stand-in for the product's com.zenvedex.serialization.pbs.executers.PbsExecuter: the static
// entry JVMBridge.ExecutePBSCommand calls with the .NET command bytes, executeCommand([B)[B.
// Request: byte bundle, byte op, varint64 handle, then the op's arguments (the Pbs* commands of
// ZenveDex.Core/src/Internal/Pbs/Commands). Reply: status byte 0 (PbsExceptionFormatter.ReplyOk)
// and the op's reply, or 1 (ReplyException) and one exception (type name, message, stack trace,
// bool has-cause, cause).
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.space.SpaceException;
import com.zenvedex.serialization.pbs.space.StringTable;

import java.io.PrintWriter;
import java.io.StringWriter;
import java.util.Map;
import java.util.logging.Level;
import java.util.logging.Logger;

public final class PbsExecuter {
    // Reply status (ZenveDex.Core/src/Internal/Pbs/PbsExceptionFormatter.cs)
    static final int REPLY_OK = 0, REPLY_EXCEPTION = 1;

    // Bundle codes (.NET PbsCommandsBundle callers; 13 = PbsObjectType.ProvidersPbsExecuter)
    static final int ISPACE_PROXY = 0, DATA_EVENT_SESSION = 1, LEASE = 2, TRANSACTION = 3, EVENT_REGISTRATION = 4,
            TRANSACTION_MANAGER = 5, PREPARED_TEMPLATE = 6, GS_ITERATOR = 7, REMOTE_JSPACE_ADMIN = 8,
            FILTER_ENTRY = 10, ADMIN = 11, SPACE_ITERATOR = 12, PROVIDERS = 13, STATIC = 126, DEBUG = 127;
    static final int DESTRUCT = 0;
    // Static bundle ops (PbsStaticBundle)
    static final int STATIC_LOG = 1, STATIC_STRING_CREATE = 2, STATIC_LOOKUP_SERVICE_INITIALIZER = 4;

    // The handle tables (the product's IPbsExecutersBundle fields of this class)
    public static final HandleTable ISpaceProxyBundle = new HandleTable("space proxy");
    public static final HandleTable DataEventSessionBundle = new HandleTable("data event session");
    public static final HandleTable LeaseBundle = new HandleTable("lease");
    public static final HandleTable TransactionBundle = new HandleTable("transaction");
    public static final HandleTable EventRegistrationBundle = new HandleTable("event registration");
    public static final HandleTable TransactionManagerBundle = new HandleTable("transaction manager");
    public static final HandleTable PreparedTemplateBundle = new HandleTable("prepared template");
    public static final HandleTable GSIteratorBundle = new HandleTable("iterator");
    public static final HandleTable IRemoteJSpaceAdminBundle = new HandleTable("space admin");
    public static final HandleTable FilterEntryBundle = new HandleTable("filter entry");
    public static final HandleTable AdminBundle = new HandleTable("admin");
    public static final HandleTable SpaceIteratorBundle = new HandleTable("space iterator");

    private static final Logger logger = Logger.getLogger("com.zenvedex.serialization.pbs");

    private PbsExecuter() {
    }

    public static byte[] executeCommand(byte[] command) {
        PbsOutputStream out = new PbsOutputStream();
        out.writeByte(REPLY_OK);
        try {
            PbsInputStream in = new PbsInputStream(command);
            int bundle = in.readByte();
            int op = in.readByte();
            long handle = in.readLong();
            execute(bundle, op, handle, in, out);
        } catch (Throwable t) {
            if (!(t instanceof SpaceException))
                logger.log(Level.FINE, "PBS command failed", t);
            out.truncate(0);
            out.writeByte(REPLY_EXCEPTION);
            writeException(out, t);
        }
        return out.toByteArray();
    }

    static HandleTable table(int bundle) {
        return switch (bundle) {
            case ISPACE_PROXY, PROVIDERS -> ISpaceProxyBundle;
            case DATA_EVENT_SESSION -> DataEventSessionBundle;
            case LEASE -> LeaseBundle;
            case TRANSACTION -> TransactionBundle;
            case EVENT_REGISTRATION -> EventRegistrationBundle;
            case TRANSACTION_MANAGER -> TransactionManagerBundle;
            case PREPARED_TEMPLATE -> PreparedTemplateBundle;
            case GS_ITERATOR -> GSIteratorBundle;
            case REMOTE_JSPACE_ADMIN -> IRemoteJSpaceAdminBundle;
            case FILTER_ENTRY -> FilterEntryBundle;
            case ADMIN -> AdminBundle;
            case SPACE_ITERATOR -> SpaceIteratorBundle;
            default -> throw new IllegalArgumentException("Unknown PBS bundle " + bundle);
        };
    }

    private static void execute(int bundle, int op, long handle, PbsInputStream in, PbsOutputStream out) throws Exception {
        if (bundle == DEBUG && op == 3) {
            out.writeString(threadDump());
            return;
        }
        if (op == 127) {
            debug(bundle, in.readByte(), out);
            return;
        }
        if (bundle == STATIC) {
            executeStatic(op, in, out);
            return;
        }
        if (op == DESTRUCT) {
            Object removed = table(bundle).removeInstance(handle);
            Ops.destructed(removed);
            return;
        }
        switch (bundle) {
            case ISPACE_PROXY, PROVIDERS -> SpaceProxyOps.execute(op, handle, in, out);
            case ADMIN -> AdminOps.execute(op, handle, in, out);
            default -> Ops.execute(bundle, op, handle, in, out);
        }
    }

    private static void executeStatic(int op, PbsInputStream in, PbsOutputStream out) {
        switch (op) {
            case STATIC_LOG -> {
                String loggerName = in.readString();
                String message = in.readString();
                int eventType = in.readInt(); // System.Diagnostics.TraceEventType
                Level level = eventType <= 2 ? Level.SEVERE : eventType == 4 ? Level.WARNING : eventType == 8 ? Level.INFO : Level.FINE;
                Logger.getLogger(loggerName == null ? "dotnet" : loggerName).log(level, message);
            }
            case STATIC_STRING_CREATE -> out.writeLong(StringTable.create(in.readString()));
            case STATIC_LOOKUP_SERVICE_INITIALIZER -> in.readString(); // lookup groups: nothing here reads them
            default -> throw new IllegalArgumentException("Unknown static PBS operation " + op);
        }
    }

    /** Debug op 127 of any bundle: 0 table size, 1 table keys, 2 garbage collection. */
    private static void debug(int bundle, int command, PbsOutputStream out) {
        switch (command) {
            case 0 -> out.writeInt(bundle == STATIC ? StringTable.size() : table(bundle).size());
            case 1 -> {
                long[] keys = bundle == STATIC ? StringTable.keys() : table(bundle).keys();
                out.writeInt(keys.length);
                for (long key : keys)
                    out.writeLong(key);
            }
            case 2 -> System.gc();
            default -> throw new IllegalArgumentException("Unknown PBS debug command " + command);
        }
    }

    private static String threadDump() {
        StringBuilder sb = new StringBuilder();
        for (Map.Entry<Thread, StackTraceElement[]> e : Thread.getAllStackTraces().entrySet()) {
            sb.append('"').append(e.getKey().getName()).append("\" ").append(e.getKey().getState()).append('\n');
            for (StackTraceElement s : e.getValue())
                sb.append("\tat ").append(s).append('\n');
            sb.append('\n');
        }
        return sb.toString();
    }

    /** Exception layout of PbsExceptionFormatter.ReadException. */
    static void writeException(PbsOutputStream out, Throwable t) {
        out.writeString(t instanceof SpaceException ? ((SpaceException) t).typeName : t.getClass().getName());
        out.writeString(t.getMessage());
        StringWriter trace = new StringWriter();
        t.printStackTrace(new PrintWriter(trace));
        out.writeString(trace.toString());
        Throwable cause = t.getCause();
        out.writeBoolean(cause != null && cause != t);
        if (cause != null && cause != t)
            writeException(out, cause);
    }
}
