// Stand-in for the product's Java -> .NET callback senders: builds the commands the .NET
// executers read (ZenveDex.Core/src/Internal/Pbs/Executers: bundle byte, op byte, varint64
// handle, arguments) and sends them with Dispatcher.executeDotNetCommand from a worker thread.
package com.zenvedex.serialization.pbs.executers;

import com.zenvedex.serialization.pbs.PbsInputStream;
import com.zenvedex.serialization.pbs.PbsOutputStream;
import com.zenvedex.serialization.pbs.commands.Dispatcher;
import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Proxy;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.TypeDesc;

import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;
import java.util.logging.Level;
import java.util.logging.Logger;

final class Callbacks {
    // .NET PbsExecuter bundle codes and their ops
    static final int EVENTS_CALLBACK_BUNDLE = 0, EVENTS_NOTIFY = 1;
    static final int SPACE_MODE_EVENTS_BUNDLE = 1, SPACE_MODE_CHANGE = 1;
    static final int LEASE_LISTENER_BUNDLE = 2, LEASE_LISTENER_NOTIFY = 1;
    static final int ASYNC_CALLBACK_BUNDLE = 3, ASYNC_ON_RESULT = 1;
    /**
     * Runs a serialized .NET space task (bytes of CommonHelper.Serialize) in the proxy's AppDomain;
     * op 1 request: int64 proxy handle, int64 transaction handle (-1 none), byte array task; reply:
     * byte array result, null for null (PbsExecuter.TaskExecutersBundleCode, PbsTaskExecute).
     */
    static final int TASK_EXECUTER_BUNDLE = 10, TASK_EXECUTE = 1;
    /**
     * The reducer of a distributed task execution, under the handle sent with the task
     * (PbsExecuter.ReducerCallbacksBundleCode, PbsReducerCallbacksBundle): op 1 one partition
     * result (int total expected, exception flag + exception, byte array result; reply byte
     * decision 0 continue / 1 break), op 2 reduce and complete, op 0 destruct.
     */
    static final int REDUCER_BUNDLE = 11, REDUCER_ON_RESULT = 1, REDUCER_REDUCE = 2;

    static final int SPACE_FILTER_BUNDLE = 5, FILTER_INIT = 2, FILTER_PROCESS_ONE_ENTRY = 3, FILTER_PROCESS_TWO_ENTRIES = 4;
    static final int PERSISTENCY_BUNDLE = 6, PERSISTENCY_ENUMERATOR_QUERY = 1, PERSISTENCY_INIT = 2,
            PERSISTENCY_INITIAL_LOAD = 3, PERSISTENCY_EXECUTE_BULK = 4, PERSISTENCY_SHUTDOWN = 5;
    static final int PERSISTENCY_ENUMERATOR_BUNDLE = 7, ENUMERATOR_NEXT_BATCH = 1;
    static final int LOAD_BATCH_SIZE = 1000;

    private static final Logger logger = Logger.getLogger("com.zenvedex.serialization.pbs.callbacks");
    // One notifier thread keeps the events in order; like the workers it ends when idle for a second.
    private static final ExecutorService notifier = new java.util.concurrent.ThreadPoolExecutor(0, 1, 1,
            java.util.concurrent.TimeUnit.SECONDS, new java.util.concurrent.LinkedBlockingQueue<>(), r -> daemon(r, "pbs-notifier"));
    // Idle workers end after a second: a Java thread that called into .NET keeps the process from exiting while it lives.
    private static final ExecutorService workers = new java.util.concurrent.ThreadPoolExecutor(0, Integer.MAX_VALUE, 1,
            java.util.concurrent.TimeUnit.SECONDS, new java.util.concurrent.SynchronousQueue<>(), r -> daemon(r, "pbs-async"));

    private Callbacks() {
    }

    private static Thread daemon(Runnable r, String name) {
        Thread t = new Thread(r, name);
        t.setDaemon(true);
        return t;
    }

    static void async(Runnable r) {
        workers.execute(r);
    }

    static PbsOutputStream command(int bundle, int op, long handle) {
        PbsOutputStream out = new PbsOutputStream();
        out.writeByte(bundle);
        out.writeByte(op);
        out.writeLong(handle);
        return out;
    }

    /** Sends a command and returns the reply past its OK status; a .NET exception becomes a RuntimeException. */
    static PbsInputStream send(int appDomainId, PbsOutputStream command) {
        byte[] request = command.toByteArray();
        byte[] reply = Dispatcher.executeDotNetCommand(appDomainId, request, request.length);
        if (reply == null)
            throw new IllegalStateException("No reply from AppDomain " + appDomainId);
        PbsInputStream in = new PbsInputStream(reply);
        if (in.readByte() != PbsExecuter.REPLY_OK) {
            String type = in.readString();
            String message = in.readString();
            throw new com.zenvedex.serialization.pbs.space.SpaceException(type, message);
        }
        return in;
    }

    /** Events callback Notify: one event, the entry bytes (or only the uid); acknowledged runs once .NET has taken it. */
    static void notify(int appDomainId, long callbackId, byte[] entry, String uid, int eventType, Runnable acknowledged) {
        PbsOutputStream out = command(EVENTS_CALLBACK_BUNDLE, EVENTS_NOTIFY, callbackId);
        out.writeInt(1);
        out.writeBoolean(entry != null);
        if (entry != null)
            out.writeFixedByteArray(entry);
        else
            out.writeString(uid);
        out.writeInt(eventType);
        out.writeBoolean(false); // no operation id
        notifier.execute(() -> {
            try {
                send(appDomainId, out);
                acknowledged.run();
            } catch (Throwable t) {
                logger.log(Level.WARNING, "Notification to AppDomain " + appDomainId + " failed", t);
            }
        });
    }

    /**
     * Lease listener Notify: the renewal failure, the desired expiration of the lease (the end of
     * the total auto renew duration) and the handle of the lease; the reply says whether the
     * listener was alive.
     */
    static void leaseRenewalFailed(Ops.AutoRenew a, long leaseHandle, long desiredExpiration, Throwable error) {
        PbsOutputStream out = command(LEASE_LISTENER_BUNDLE, LEASE_LISTENER_NOTIFY, a.listener());
        out.writeBoolean(true);
        PbsExecuter.writeException(out, error);
        out.writeLong(desiredExpiration);
        out.writeLong(leaseHandle);
        try {
            send(a.appDomainId(), out);
        } catch (Throwable t) {
            logger.log(Level.WARNING, "Lease renewal failure could not be reported to AppDomain " + a.appDomainId(), t);
        }
    }

    /** Async callback OnResult: exception flag (+ exception), then the result bytes. */
    static void asyncResult(int appDomainId, long callbackId, byte[] result, Throwable error, boolean executionResult) {
        PbsOutputStream out = command(ASYNC_CALLBACK_BUNDLE, ASYNC_ON_RESULT, callbackId);
        out.writeBoolean(error != null);
        if (error != null)
            PbsExecuter.writeException(out, error);
        if (executionResult)
            out.writeByteArray(result);
        else
            out.writeFixedByteArray(result);
        try {
            send(appDomainId, out);
            send(appDomainId, command(ASYNC_CALLBACK_BUNDLE, 0, callbackId)); // destruct the callback handle
        } catch (Throwable t) {
            logger.log(Level.WARNING, "Async result to AppDomain " + appDomainId + " failed", t);
        }
    }

    /**
     * Space mode events ModeChange, twice: the mode the space is changing into (bool true, mode
     * name), then changed into (false, mode name). A listener gone with its AppDomain is skipped.
     */
    static void spaceModeChanged(int appDomainId, long callbackId, String mode) {
        try {
            for (boolean into : new boolean[] { true, false }) {
                PbsOutputStream out = command(SPACE_MODE_EVENTS_BUNDLE, SPACE_MODE_CHANGE, callbackId);
                out.writeBoolean(into);
                out.writeString(mode);
                send(appDomainId, out);
            }
        } catch (Throwable t) {
            logger.log(Level.FINE, "Space mode change not told to AppDomain " + appDomainId, t);
        }
    }

    /** SpaceFilter Init: a proxy of the space (handle + settings), the space name, properties, priority. */
    static void initFilter(Ops.FilterConfig f, Space space) {
        PbsOutputStream out = command(SPACE_FILTER_BUNDLE, FILTER_INIT, f.handle());
        Proxy p = new Proxy(space, "/./" + space.name, true, false, f.appDomainId());
        SpaceProxyOps.register(p).writeSettings(out);
        out.writeString(space.name);
        out.writeProperties(f.properties() == null ? new java.util.HashMap<>() : f.properties());
        out.writeInt(f.priority());
        send(f.appDomainId(), out);
    }

    /**
     * SpaceFilter ProcessOneEntry, or ProcessTwoEntries when the entry in the space is given too
     * (an update: that entry first, then the new one): no security context, the entries, the
     * FilterOperation; the reply is each entry as the filter left it
     * (PbsObjectFormatter.WriteObjectWithTypeDescIfNeeded), the last one is returned.
     */
    static Entry processFilter(Ops.FilterConfig f, Entry original, Entry e, int operation) {
        PbsOutputStream out = command(SPACE_FILTER_BUNDLE, original == null ? FILTER_PROCESS_ONE_ENTRY : FILTER_PROCESS_TWO_ENTRIES, f.handle());
        out.writeBoolean(false);
        if (original != null) {
            out.writeBoolean(true);
            original.write(out);
        }
        out.writeBoolean(true);
        e.write(out);
        out.writeByte(operation);
        PbsInputStream in = send(f.appDomainId(), out);
        if (original != null)
            readFilterResult(in); // the entry in the space is not changed by the filter
        return readFilterResult(in);
    }

    private static Entry readFilterResult(PbsInputStream in) {
        if (!in.readBoolean())
            return null;
        if (in.readBoolean())
            TypeDesc.read(in); // the type is already registered in the space
        int entryTypeCode = in.readByte();
        Entry result = Entry.readObject(in);
        result.dynamic = Entry.readDynamicProperties(in);
        result.entryTypeCode = entryTypeCode;
        return result;
    }

    /**
     * Loads the entries the .NET data source has for one type: Persistency EnumeratorQuery with
     * "FROM <type> WHERE 1 = 1" and no parameters, then NextBatch until a batch comes back
     * short; each object is written into the space. The enumerator handle is destructed.
     */
    static void load(long dataSourceHandle, int appDomainId, Space space, TypeDesc type) {
        PbsOutputStream query = command(PERSISTENCY_BUNDLE, PERSISTENCY_ENUMERATOR_QUERY, dataSourceHandle);
        query.writeString("FROM " + type.alias + " WHERE 1 = 1");
        query.writeInt(0);
        readAll(appDomainId, send(appDomainId, query).readLong(), space);
    }

    /** Persistency Init: the data source's custom properties. */
    static void initDataSource(long dataSourceHandle, int appDomainId, java.util.Map<String, String> properties) {
        PbsOutputStream out = command(PERSISTENCY_BUNDLE, PERSISTENCY_INIT, dataSourceHandle);
        out.writeProperties(properties == null ? new java.util.HashMap<>() : properties);
        send(appDomainId, out);
    }

    /** Persistency InitialLoad: the enumerator it returns is read into the space like a query's. */
    static void initialLoad(long dataSourceHandle, int appDomainId, Space space) {
        long enumerator = send(appDomainId, command(PERSISTENCY_BUNDLE, PERSISTENCY_INITIAL_LOAD, dataSourceHandle)).readLong();
        readAll(appDomainId, enumerator, space);
    }

    /** Persistency ExecuteBulk with one item: the BulkOperation byte, then the entry. */
    static void executeBulk(long dataSourceHandle, int appDomainId, Entry e, int bulkOperation) {
        PbsOutputStream out = command(PERSISTENCY_BUNDLE, PERSISTENCY_EXECUTE_BULK, dataSourceHandle);
        out.writeInt(1);
        out.writeByte(bulkOperation);
        e.write(out);
        send(appDomainId, out);
    }

    /** Persistency Shutdown, then the data source handle is destructed. */
    static void shutdownDataSource(long dataSourceHandle, int appDomainId) {
        try {
            send(appDomainId, command(PERSISTENCY_BUNDLE, PERSISTENCY_SHUTDOWN, dataSourceHandle));
            send(appDomainId, command(PERSISTENCY_BUNDLE, 0, dataSourceHandle));
        } catch (Throwable t) {
            logger.log(Level.WARNING, "Data source shutdown in AppDomain " + appDomainId + " failed", t);
        }
    }

    /** SpaceFilter destruct: the .NET filter is disposed and its handle removed. */
    static void disposeFilter(Ops.FilterConfig f) {
        try {
            send(f.appDomainId(), command(SPACE_FILTER_BUNDLE, 0, f.handle()));
        } catch (Throwable t) {
            logger.log(Level.WARNING, "Disposing filter " + f.name() + " failed", t);
        }
    }

    /** NextBatch until a batch comes back short, each object written into the space; the enumerator is destructed. */
    private static void readAll(int appDomainId, long enumerator, Space space) {
        try {
            while (true) {
                PbsOutputStream next = command(PERSISTENCY_ENUMERATOR_BUNDLE, ENUMERATOR_NEXT_BATCH, enumerator);
                next.writeInt(LOAD_BATCH_SIZE);
                PbsInputStream in = send(appDomainId, next);
                int count = in.readInt();
                for (int i = 0; i < count; i++) {
                    if (in.readBoolean()) {
                        TypeDesc t = TypeDesc.read(in);
                        if (space.type(t.alias) == null)
                            space.registerType(t);
                    }
                    int entryTypeCode = in.readByte();
                    Entry e = Entry.readObject(in);
                    e.dynamic = Entry.readDynamicProperties(in);
                    e.entryTypeCode = entryTypeCode;
                    space.load(e);
                }
                if (count < LOAD_BATCH_SIZE)
                    break;
            }
        } finally {
            send(appDomainId, command(PERSISTENCY_ENUMERATOR_BUNDLE, 0, enumerator));
        }
    }

    /**
     * Hands the result of a distributed task to its .NET reducer: the one plain space is one
     * partition, so one result, then reduce, then the handle is destructed.
     */
    static void reduce(int appDomainId, long reducerId, byte[] result, Throwable error) {
        try {
            PbsOutputStream out = command(REDUCER_BUNDLE, REDUCER_ON_RESULT, reducerId);
            out.writeInt(1);
            out.writeBoolean(error != null);
            if (error != null)
                PbsExecuter.writeException(out, error);
            out.writeByteArray(result);
            send(appDomainId, out).readByte(); // the filter's decision: there is nothing more to wait for
            send(appDomainId, command(REDUCER_BUNDLE, REDUCER_REDUCE, reducerId));
            send(appDomainId, command(REDUCER_BUNDLE, 0, reducerId));
        } catch (Throwable t) {
            logger.log(Level.WARNING, "Reduce in AppDomain " + appDomainId + " failed", t);
        }
    }

    /** Runs a .NET task in the proxy's AppDomain under the transaction and returns its serialized result. */
    static byte[] executeTask(int appDomainId, long proxyHandle, long txHandle, byte[] task) {
        PbsOutputStream out = command(TASK_EXECUTER_BUNDLE, TASK_EXECUTE, -1);
        out.writeLong(proxyHandle);
        out.writeLong(txHandle);
        out.writeByteArray(task);
        return send(appDomainId, out).readByteArray();
    }
}
