/*
 * Declares C# interfaces that mirror Java types from java.util, its concurrency packages, JMS,
 * JMX, JNDI, Swing and Jini, so .NET code can call Java objects through typed members. Each
 * interface carries an attribute naming the Java type it stands for and a GuidAttribute with its
 * own identifier. Method names and parameter order follow the Java signatures, and arrays pass as
 * ObjectArray or byteArray. The types refer to one another: Map returns Set and Collection views,
 * ExecutorService returns List, and a JMS ConnectionFactory yields a Connection, then a Session,
 * then producers, consumers and messages.
 */
namespace java.util {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Collection also implements System.Collections.IEnumerable, so a C# foreach can walk it
    /// directly; List, Queue and SortedSet inherit that through this interface.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Collection")]
    [System.Runtime.InteropServices.GuidAttribute("f2d417c4-4e4b-4734-9a52-ff2784a96fba")]
    public interface Collection : java.lang.Iterable, System.Collections.IEnumerable {
        /// <summary>
        /// In Java, a collection holding more than int.MaxValue elements reports int.MaxValue here.
        /// </summary>
        int size();
        
        bool isEmpty();
        
        /// <summary>
        /// Java matches with equals rather than reference identity; a collection that rejects null
        /// elements may throw for a null argument instead of returning false.
        /// </summary>
        bool contains(object o);
        
        /// <summary>
        /// Returns a new ObjectArray in iterator order, so writing into that array leaves the
        /// collection unchanged.
        /// </summary>
        java.lang.ObjectArray toArray();
        
        /// <summary>
        /// If the passed array has room for every element, it is filled and returned, and the slot
        /// after the last element is set to null; otherwise a new array of the same runtime type is
        /// allocated. Example: a length-5 array for a 3-element collection comes back as the same
        /// array with index 3 set to null.
        /// </summary>
        java.lang.ObjectArray toArray(java.lang.ObjectArray a);
        
        /// <summary>
        /// Returns true only if the collection changed, so adding a duplicate to a set-like
        /// collection returns false instead of throwing.
        /// </summary>
        bool add(object o);
        
        /// <summary>
        /// Removes one element equal to o and reports whether one was found. On a List, remove(3)
        /// binds to the remove(int) index overload, because C# prefers the applicable method in the
        /// more derived interface; pass (object)3 to remove by value.
        /// </summary>
        bool remove(object o);
        
        /// <summary>
        /// An empty c gives true.
        /// </summary>
        bool containsAll(Collection c);
        
        /// <summary>
        /// Returns true if at least one element was added, so an empty c returns false.
        /// </summary>
        bool addAll(Collection c);
        
        /// <summary>
        /// Removes every match, duplicates included: removeAll([a]) on [a, b, a, c] leaves [b, c]
        /// and returns true.
        /// </summary>
        bool removeAll(Collection c);
        
        /// <summary>
        /// Keeps only elements found in c; an empty c empties this collection.
        /// </summary>
        bool retainAll(Collection c);
        
        /// <summary>
        /// Unmodifiable Java collections throw UnsupportedOperationException from this and the
        /// other mutators.
        /// </summary>
        void clear();
    }
    
    /// <summary>
    /// SortedMap.comparator and SortedSet.comparator return one of these, or null when natural
    /// ordering applies.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Comparator")]
    [System.Runtime.InteropServices.GuidAttribute("f6838bcc-4e4b-4734-9a52-ff2784a96fba")]
    public interface Comparator {
        /// <summary>
        /// Only the sign of the result matters: compare(3, 7) may return -1 or -4, and both mean 3
        /// sorts first. For a sorted collection to act like a set, a zero result should agree with
        /// equals.
        /// </summary>
        int compare(object arg1, object arg2);
    }
    
    /// <summary>
    /// Returned by ConnectionMetaData.getJMSXPropertyNames, Message.getPropertyNames,
    /// MapMessage.getMapNames and QueueBrowser.getEnumeration.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Enumeration")]
    [System.Runtime.InteropServices.GuidAttribute("e43c390d-4e4b-4734-9a52-ff2784a96fba")]
    public interface Enumeration {
        /// <summary>
        /// Test this before each nextElement; once it is false, nextElement throws
        /// NoSuchElementException.
        /// </summary>
        bool hasMoreElements();
        
        object nextElement();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Iterator")]
    [System.Runtime.InteropServices.GuidAttribute("c9b3da20-4e4b-4734-9a52-ff2784a96fba")]
    public interface Iterator {
        bool hasNext();
        
        /// <summary>
        /// Throws NoSuchElementException when hasNext is false.
        /// </summary>
        object next();
        
        /// <summary>
        /// Removes the element last returned by next. It may be called at most once per next;
        /// calling it before the first next, or twice in a row, throws IllegalStateException. It is
        /// the way to delete while iterating without causing a concurrent-modification failure.
        /// </summary>
        void remove();
    }
    
    /// <summary>
    /// Indexes are zero-based. Reads accept 0 to size() - 1, and insert positions accept 0 to
    /// size().
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.List")]
    [System.Runtime.InteropServices.GuidAttribute("f00e0c94-4e4b-4734-9a52-ff2784a96fba")]
    public interface List : Collection {
        /// <summary>
        /// Inserts all of c at index and shifts the existing elements right: addAll(0, [a, b]) on
        /// [x, y] gives [a, b, x, y].
        /// </summary>
        bool addAll(int index, Collection c);
        
        /// <summary>
        /// Throws IndexOutOfBoundsException when index is negative or not less than size().
        /// </summary>
        object get(int index);
        
        /// <summary>
        /// Returns the displaced element; size is unchanged.
        /// </summary>
        object set(int index, object element);
        
        /// <summary>
        /// An index equal to size() appends the element.
        /// </summary>
        void add(int index, object element);
        
        /// <summary>
        /// Returns the removed element; see Collection.remove for which overload an int argument
        /// selects.
        /// </summary>
        object remove(int index);
        
        /// <summary>
        /// Returns the first index whose element equals o, or -1 if none: on [a, b, a], indexOf(a)
        /// is 0 and lastIndexOf(a) is 2.
        /// </summary>
        int indexOf(object o);
        
        int lastIndexOf(object o);
        
        /// <summary>
        /// Returns a view from fromIndex inclusive to toIndex exclusive, backed by this list, so a
        /// write through either one shows in the other. subList(1, 3) on [a, b, c, d] is [b, c],
        /// and subList(2, 2) is empty.
        /// </summary>
        List subList(int fromIndex, int toIndex);
    }
    
    /// <summary>
    /// Map has no base interface and no IEnumerable, so foreach cannot walk it; iterate keySet(),
    /// values() or entrySet() instead.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Map")]
    [System.Runtime.InteropServices.GuidAttribute("f38b792c-4e4b-4734-9a52-ff2784a96fba")]
    public interface Map {
        int size();
        
        bool isEmpty();
        
        bool containsKey(object key);
        
        /// <summary>
        /// Unlike containsKey, this generally scans every entry.
        /// </summary>
        bool containsValue(object value);
        
        /// <summary>
        /// In maps that allow null values, a null result can mean a missing key or a key mapped to
        /// null; containsKey tells the two apart.
        /// </summary>
        object get(object key);
        
        /// <summary>
        /// Returns the value previously stored under key, or null if there was none.
        /// </summary>
        object put(object key, object value);
        
        object remove(object key);
        
        /// <summary>
        /// Copies each mapping as if by put, overwriting values for keys already present.
        /// </summary>
        void putAll(Map t);
        
        void clear();
        
        /// <summary>
        /// The views are backed by the map: removing through a view removes the mapping, and
        /// changes to the map show in the views.
        /// </summary>
        Set keySet();
        
        Collection values();
        
        /// <summary>
        /// Yields keys and values together in one pass, which saves a get call per key.
        /// </summary>
        Set entrySet();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Observer")]
    [System.Runtime.InteropServices.GuidAttribute("30d98c4f-4e4b-4734-9a52-ff2784a96fba")]
    public interface Observer {
        /// <summary>
        /// Receives the Observable that changed and the argument it passed when notifying, which
        /// may be null.
        /// </summary>
        void update(Observable arg1, object arg2);
    }
    
    /// <summary>
    /// Each operation comes in two forms, one that signals failure by its return value and one that
    /// throws: offer/add, poll/remove, peek/element.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Queue")]
    [System.Runtime.InteropServices.GuidAttribute("a07c53c9-4e4b-4734-9a52-ff2784a96fba")]
    public interface Queue : Collection {
        /// <summary>
        /// A capacity-bounded queue that is full returns false here, where add would throw.
        /// </summary>
        bool offer(object arg1);
        
        /// <summary>
        /// Returns null when the queue is empty.
        /// </summary>
        object poll();
        
        /// <summary>
        /// Like poll, but throws NoSuchElementException when the queue is empty. This remove takes
        /// no argument and is distinct from Collection.remove(object).
        /// </summary>
        object remove();
        
        /// <summary>
        /// Returns the head without removing it, or null when the queue is empty; element() throws
        /// instead.
        /// </summary>
        object peek();
        
        object element();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.SortedMap")]
    [System.Runtime.InteropServices.GuidAttribute("80128c46-4e4b-4734-9a52-ff2784a96fba")]
    public interface SortedMap : Map {
        /// <summary>
        /// Returns null when the keys use natural ordering.
        /// </summary>
        Comparator comparator();
        
        /// <summary>
        /// Covers arg1 inclusive to arg2 exclusive: over keys 1, 3, 5, 7, subMap(3, 7) holds 3 and
        /// 5. The range maps returned here and below are backed by this map.
        /// </summary>
        SortedMap subMap(object arg1, object arg2);
        
        /// <summary>
        /// Keys strictly below arg1: headMap(5) over 1, 3, 5, 7 holds 1 and 3.
        /// </summary>
        SortedMap headMap(object arg1);
        
        /// <summary>
        /// Keys at or above arg1: tailMap(5) over 1, 3, 5, 7 holds 5 and 7.
        /// </summary>
        SortedMap tailMap(object arg1);
        
        /// <summary>
        /// firstKey and lastKey throw NoSuchElementException on an empty map instead of returning
        /// null.
        /// </summary>
        object firstKey();
        
        object lastKey();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.SortedSet")]
    [System.Runtime.InteropServices.GuidAttribute("76bd5e20-4e4b-4734-9a52-ff2784a96fba")]
    public interface SortedSet : Set, Collection {
        Comparator comparator();
        
        /// <summary>
        /// subSet includes its first bound and excludes its second; headSet excludes its bound and
        /// tailSet includes it. Over 2, 4, 6, headSet(4) is {2} and tailSet(4) is {4, 6}.
        /// </summary>
        SortedSet subSet(object arg1, object arg2);
        
        SortedSet headSet(object arg1);
        
        SortedSet tailSet(object arg1);
        
        /// <summary>
        /// first and last throw NoSuchElementException on an empty set.
        /// </summary>
        object first();
        
        object last();
    }
}
namespace java.util.concurrent {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.concurrent.Callable")]
    [System.Runtime.InteropServices.GuidAttribute("13b12b5c-4e4b-4734-9a52-ff2784a96fba")]
    public interface Callable {
        /// <summary>
        /// Unlike java.lang.Runnable, this returns a result and may throw a checked exception;
        /// ExecutorService.invokeAll and invokeAny take collections of these.
        /// </summary>
        object call();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.concurrent.Executor")]
    [System.Runtime.InteropServices.GuidAttribute("bbfb4e1d-4e4b-4734-9a52-ff2784a96fba")]
    public interface Executor {
        /// <summary>
        /// The executor decides when the task runs and on which thread. A javax.jms Session is a
        /// java.lang.Runnable, so it also fits this parameter.
        /// </summary>
        void execute(java.lang.Runnable arg1);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.concurrent.ExecutorService")]
    [System.Runtime.InteropServices.GuidAttribute("5cd68de8-4e4b-4734-9a52-ff2784a96fba")]
    public interface ExecutorService : Executor {
        /// <summary>
        /// Stops accepting new tasks but lets submitted ones finish, without waiting for them.
        /// </summary>
        void shutdown();
        
        /// <summary>
        /// Tries to stop running tasks and returns the tasks that never started.
        /// </summary>
        List shutdownNow();
        
        bool isShutdown();
        
        /// <summary>
        /// isShutdown turns true as soon as shutdown or shutdownNow is called; isTerminated turns
        /// true only once every task has also finished.
        /// </summary>
        bool isTerminated();
        
        /// <summary>
        /// Blocks until every task in arg1 completes and returns one entry per task, in arg1's
        /// iteration order.
        /// </summary>
        List invokeAll(Collection arg1);
        
        /// <summary>
        /// Blocks until one task finishes without throwing and returns its result, cancelling the
        /// tasks still running; it throws if every task fails.
        /// </summary>
        object invokeAny(Collection arg1);
    }
}
namespace java.util.concurrent.locks {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// Each successful acquire must be matched by one unlock from the same thread, usually in a
    /// finally block, so that an exception cannot leave the lock held.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.concurrent.locks.Lock")]
    [System.Runtime.InteropServices.GuidAttribute("9391a617-4e4b-4734-9a52-ff2784a96fba")]
    public interface Lock {
        void lock_();
        
        /// <summary>
        /// Like lock_, except that interrupting the waiting Java thread aborts the wait with
        /// InterruptedException.
        /// </summary>
        void lockInterruptibly();
        
        /// <summary>
        /// Returns at once; only a true result obliges the caller to unlock.
        /// </summary>
        bool tryLock();
        
        void unlock();
    }
}
namespace javax.jms {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// The body is an untyped byte stream. Values must be read back in the same order and with the
    /// same types they were written, since no type markers are stored.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.BytesMessage")]
    [System.Runtime.InteropServices.GuidAttribute("99bdbafc-4e4b-4734-9a52-ff2784a96fba")]
    public interface BytesMessage : Message {
        /// <summary>
        /// Valid only when the body is readable, which it is after delivery or reset().
        /// </summary>
        long getBodyLength();
        
        bool readBoolean();
        
        byte readByte();
        
        /// <summary>
        /// Reads one byte as 0 to 255, whereas readByte returns the same byte signed: an all-ones
        /// byte reads as 255 here and as -1 there.
        /// </summary>
        int readUnsignedByte();
        
        short readShort();
        
        /// <summary>
        /// Reads two bytes as 0 to 65535; readShort yields the signed value.
        /// </summary>
        int readUnsignedShort();
        
        char readChar();
        
        int readInt();
        
        long readLong();
        
        float readFloat();
        
        double readDouble();
        
        string readUTF();
        
        /// <summary>
        /// Fills arg1 and returns the number of bytes read, or -1 once the body is exhausted; a
        /// count smaller than arg1's length means the end was reached.
        /// </summary>
        int readBytes(byteArray arg1);
        
        /// <summary>
        /// Reads at most arg2 bytes; arg2 must not exceed arg1's length.
        /// </summary>
        int readBytes(byteArray arg1, int arg2);
        
        void writeBoolean(bool arg1);
        
        void writeByte(byte arg1);
        
        void writeShort(short arg1);
        
        void writeChar(char arg1);
        
        void writeInt(int arg1);
        
        void writeLong(long arg1);
        
        void writeFloat(float arg1);
        
        void writeDouble(double arg1);
        
        void writeUTF(string arg1);
        
        void writeBytes(byteArray arg1);
        
        /// <summary>
        /// Writes arg3 bytes of arg1 starting at offset arg2: writeBytes(buf, 4, 2) writes buf[4]
        /// and buf[5].
        /// </summary>
        void writeBytes(byteArray arg1, int arg2, int arg3);
        
        /// <summary>
        /// Accepts only boxed primitives, strings and byte arrays; any other object is rejected
        /// with a format exception.
        /// </summary>
        void writeObject(object arg1);
        
        /// <summary>
        /// Makes the body read-only and moves the read position to the start; a sender must call it
        /// before reading back what it wrote.
        /// </summary>
        void reset();
    }
    
    /// <summary>
    /// Consumers receive nothing until start() is called, so create the consumers and listeners
    /// first and start the connection last.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.Connection")]
    [System.Runtime.InteropServices.GuidAttribute("79923b02-4e4b-4734-9a52-ff2784a96fba")]
    public interface Connection {
        /// <summary>
        /// arg1 requests a transacted session, in which commit and rollback group sends and
        /// receives; arg2 is the acknowledge mode and is ignored when arg1 is true.
        /// </summary>
        Session createSession(bool arg1, int arg2);
        
        string getClientID();
        
        /// <summary>
        /// Must be called immediately after the connection is created, before any other use, or the
        /// provider throws; an ID already in use elsewhere is rejected.
        /// </summary>
        void setClientID(string arg1);
        
        ConnectionMetaData getMetaData();
        
        ExceptionListener getExceptionListener();
        
        void setExceptionListener(ExceptionListener arg1);
        
        void start();
        
        /// <summary>
        /// Pauses delivery to every consumer without closing them; start resumes it.
        /// </summary>
        void stop();
        
        /// <summary>
        /// Also closes the sessions, producers and consumers created through this connection.
        /// </summary>
        void close();
        
        /// <summary>
        /// arg2 is a message selector, arg3 supplies the server sessions, and arg4 caps how many
        /// messages one server session receives at a time.
        /// </summary>
        ConnectionConsumer createConnectionConsumer(Destination arg1, string arg2, ServerSessionPool arg3, int arg4);
        
        /// <summary>
        /// arg2 names the durable subscription and arg3 is the selector.
        /// </summary>
        ConnectionConsumer createDurableConnectionConsumer(Topic arg1, string arg2, string arg3, ServerSessionPool arg4, int arg5);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ConnectionConsumer")]
    [System.Runtime.InteropServices.GuidAttribute("34ad0631-4e4b-4734-9a52-ff2784a96fba")]
    public interface ConnectionConsumer {
        ServerSessionPool getServerSessionPool();
        
        void close();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ConnectionFactory")]
    [System.Runtime.InteropServices.GuidAttribute("cd1a5753-4e4b-4734-9a52-ff2784a96fba")]
    public interface ConnectionFactory {
        /// <summary>
        /// Each call opens a new Connection; the two-string overload passes a user name and a
        /// password.
        /// </summary>
        Connection createConnection();
        
        Connection createConnection(string arg1, string arg2);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ConnectionMetaData")]
    [System.Runtime.InteropServices.GuidAttribute("388f62ed-4e4b-4734-9a52-ff2784a96fba")]
    public interface ConnectionMetaData {
        /// <summary>
        /// Version strings and their major and minor numbers describe the JMS specification and the
        /// provider separately.
        /// </summary>
        string getJMSVersion();
        
        int getJMSMajorVersion();
        
        int getJMSMinorVersion();
        
        string getJMSProviderName();
        
        string getProviderVersion();
        
        int getProviderMajorVersion();
        
        int getProviderMinorVersion();
        
        java.util.Enumeration getJMSXPropertyNames();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ExceptionListener")]
    [System.Runtime.InteropServices.GuidAttribute("f3a98109-4e4b-4734-9a52-ff2784a96fba")]
    public interface ExceptionListener {
        /// <summary>
        /// Called asynchronously when the provider detects a connection problem, even while no send
        /// or receive is in progress.
        /// </summary>
        void onException(JMSException arg1);
    }
    
    /// <summary>
    /// Entries are named and typed, with no defined order. Getters convert where JMS allows, such
    /// as getString on an int entry, and throw a format exception otherwise.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.MapMessage")]
    [System.Runtime.InteropServices.GuidAttribute("6621ef86-4e4b-4734-9a52-ff2784a96fba")]
    public interface MapMessage : Message {
        bool getBoolean(string arg1);
        
        byte getByte(string arg1);
        
        short getShort(string arg1);
        
        char getChar(string arg1);
        
        int getInt(string arg1);
        
        long getLong(string arg1);
        
        float getFloat(string arg1);
        
        double getDouble(string arg1);
        
        string getString(string arg1);
        
        byteArray getBytes(string arg1);
        
        object getObject(string arg1);
        
        /// <summary>
        /// Lists every entry name; itemExists tests a single name.
        /// </summary>
        java.util.Enumeration getMapNames();
        
        void setBoolean(string arg1, bool arg2);
        
        void setByte(string arg1, byte arg2);
        
        void setShort(string arg1, short arg2);
        
        void setChar(string arg1, char arg2);
        
        void setInt(string arg1, int arg2);
        
        void setLong(string arg1, long arg2);
        
        void setFloat(string arg1, float arg2);
        
        void setDouble(string arg1, double arg2);
        
        void setString(string arg1, string arg2);
        
        void setBytes(string arg1, byteArray arg2);
        
        /// <summary>
        /// Stores arg4 bytes of arg2, starting at offset arg3, under the name arg1.
        /// </summary>
        void setBytes(string arg1, byteArray arg2, int arg3, int arg4);
        
        /// <summary>
        /// Only boxed primitives, strings and byte arrays are accepted.
        /// </summary>
        void setObject(string arg1, object arg2);
        
        bool itemExists(string arg1);
    }
    
    /// <summary>
    /// Holds the header fields and typed properties shared by every body type.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.Message")]
    [System.Runtime.InteropServices.GuidAttribute("c1783472-4e4b-4734-9a52-ff2784a96fba")]
    public interface Message {
        string getJMSMessageID();
        
        /// <summary>
        /// send assigns the message ID, timestamp, destination, delivery mode, expiration and
        /// priority, so values set on the message beforehand are replaced.
        /// </summary>
        void setJMSMessageID(string arg1);
        
        long getJMSTimestamp();
        
        void setJMSTimestamp(long arg1);
        
        byteArray getJMSCorrelationIDAsBytes();
        
        void setJMSCorrelationIDAsBytes(byteArray arg1);
        
        void setJMSCorrelationID(string arg1);
        
        string getJMSCorrelationID();
        
        Destination getJMSReplyTo();
        
        void setJMSReplyTo(Destination arg1);
        
        Destination getJMSDestination();
        
        void setJMSDestination(Destination arg1);
        
        /// <summary>
        /// The int takes the persistent or non-persistent constant of the JMS DeliveryMode class.
        /// </summary>
        int getJMSDeliveryMode();
        
        void setJMSDeliveryMode(int arg1);
        
        /// <summary>
        /// True when the message may have been delivered before, for example after recover or a
        /// rolled-back transaction.
        /// </summary>
        bool getJMSRedelivered();
        
        void setJMSRedelivered(bool arg1);
        
        string getJMSType();
        
        void setJMSType(string arg1);
        
        /// <summary>
        /// An absolute time in milliseconds, equal to the send time plus the time-to-live; 0 means
        /// the message never expires.
        /// </summary>
        long getJMSExpiration();
        
        void setJMSExpiration(long arg1);
        
        /// <summary>
        /// Ranges from 0, the lowest, to 9; the default is 4.
        /// </summary>
        int getJMSPriority();
        
        void setJMSPriority(int arg1);
        
        /// <summary>
        /// Clears only the properties and makes them writable again on a received message; headers
        /// and body stay.
        /// </summary>
        void clearProperties();
        
        bool propertyExists(string arg1);
        
        bool getBooleanProperty(string arg1);
        
        byte getByteProperty(string arg1);
        
        short getShortProperty(string arg1);
        
        int getIntProperty(string arg1);
        
        long getLongProperty(string arg1);
        
        float getFloatProperty(string arg1);
        
        double getDoubleProperty(string arg1);
        
        /// <summary>
        /// Reading a missing property with getStringProperty or getObjectProperty returns null.
        /// Typed getters convert where JMS allows and throw otherwise.
        /// </summary>
        string getStringProperty(string arg1);
        
        object getObjectProperty(string arg1);
        
        java.util.Enumeration getPropertyNames();
        
        void setBooleanProperty(string arg1, bool arg2);
        
        void setByteProperty(string arg1, byte arg2);
        
        void setShortProperty(string arg1, short arg2);
        
        void setIntProperty(string arg1, int arg2);
        
        void setLongProperty(string arg1, long arg2);
        
        void setFloatProperty(string arg1, float arg2);
        
        void setDoubleProperty(string arg1, double arg2);
        
        void setStringProperty(string arg1, string arg2);
        
        void setObjectProperty(string arg1, object arg2);
        
        /// <summary>
        /// Acknowledges this message and every earlier one consumed in the same session; it has
        /// effect only in client-acknowledge mode.
        /// </summary>
        void acknowledge();
        
        /// <summary>
        /// Empties the body and makes it writable; headers and properties are kept.
        /// </summary>
        void clearBody();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.MessageConsumer")]
    [System.Runtime.InteropServices.GuidAttribute("a67ae0c1-4e4b-4734-9a52-ff2784a96fba")]
    public interface MessageConsumer {
        string getMessageSelector();
        
        MessageListener getMessageListener();
        
        /// <summary>
        /// A listener switches the consumer to asynchronous delivery.
        /// </summary>
        void setMessageListener(MessageListener arg1);
        
        /// <summary>
        /// Blocks until a message arrives; returns null if the consumer is closed meanwhile.
        /// </summary>
        Message receive();
        
        /// <summary>
        /// Waits up to arg1 milliseconds and returns null on timeout; receive(0) waits
        /// indefinitely, like receive().
        /// </summary>
        Message receive(long arg1);
        
        /// <summary>
        /// Returns null unless a message is available immediately.
        /// </summary>
        Message receiveNoWait();
        
        void close();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.MessageListener")]
    [System.Runtime.InteropServices.GuidAttribute("2a09f071-4e4b-4734-9a52-ff2784a96fba")]
    public interface MessageListener {
        /// <summary>
        /// A session delivers messages serially, so onMessage calls for one session never overlap.
        /// </summary>
        void onMessage(Message arg1);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.MessageProducer")]
    [System.Runtime.InteropServices.GuidAttribute("c29cea31-4e4b-4734-9a52-ff2784a96fba")]
    public interface MessageProducer {
        /// <summary>
        /// This flag and the timestamp flag are hints that let the provider skip generating those
        /// headers.
        /// </summary>
        void setDisableMessageID(bool arg1);
        
        bool getDisableMessageID();
        
        void setDisableMessageTimestamp(bool arg1);
        
        bool getDisableMessageTimestamp();
        
        void setDeliveryMode(int arg1);
        
        int getDeliveryMode();
        
        void setPriority(int arg1);
        
        int getPriority();
        
        /// <summary>
        /// In milliseconds; 0 means messages never expire.
        /// </summary>
        void setTimeToLive(long arg1);
        
        long getTimeToLive();
        
        /// <summary>
        /// Returns null for a producer created without a destination; such a producer must use the
        /// send overloads that take a Destination.
        /// </summary>
        Destination getDestination();
        
        void close();
        
        void send(Message arg1);
        
        /// <summary>
        /// arg2 is the delivery mode, arg3 the priority and arg4 the time-to-live; they override
        /// the producer defaults for this message only.
        /// </summary>
        void send(Message arg1, int arg2, int arg3, long arg4);
        
        void send(Destination arg1, Message arg2);
        
        void send(Destination arg1, Message arg2, int arg3, int arg4, long arg5);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.ObjectMessage")]
    [System.Runtime.InteropServices.GuidAttribute("66893874-4e4b-4734-9a52-ff2784a96fba")]
    public interface ObjectMessage : Message {
        void setObject(java.io.Serializable arg1);
        
        java.io.Serializable getObject();
    }
    
    /// <summary>
    /// Inside javax.jms this Queue hides java.util.Queue, so an unqualified Queue in this namespace
    /// always means the JMS destination.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.Queue")]
    [System.Runtime.InteropServices.GuidAttribute("75706367-4e4b-4734-9a52-ff2784a96fba")]
    public interface Queue : Destination {
        string getQueueName();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueBrowser")]
    [System.Runtime.InteropServices.GuidAttribute("9879f435-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueBrowser {
        Queue getQueue();
        
        string getMessageSelector();
        
        /// <summary>
        /// Browsing does not consume the messages it enumerates.
        /// </summary>
        java.util.Enumeration getEnumeration();
        
        void close();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueConnection")]
    [System.Runtime.InteropServices.GuidAttribute("5fab759e-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueConnection : Connection {
        QueueSession createQueueSession(bool arg1, int arg2);
        
        /// <summary>
        /// Narrows Connection.createConnectionConsumer to a Queue, and C# binds a call with a Queue
        /// argument to this overload.
        /// </summary>
        ConnectionConsumer createConnectionConsumer(Queue arg1, string arg2, ServerSessionPool arg3, int arg4);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueConnectionFactory")]
    [System.Runtime.InteropServices.GuidAttribute("12bb0cd8-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueConnectionFactory : ConnectionFactory {
        QueueConnection createQueueConnection();
        
        QueueConnection createQueueConnection(string arg1, string arg2);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueReceiver")]
    [System.Runtime.InteropServices.GuidAttribute("d60b8de9-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueReceiver : MessageConsumer {

        Queue getQueue();
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueSender")]
    [System.Runtime.InteropServices.GuidAttribute("2ec34ee8-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueSender : MessageProducer {

        Queue getQueue();

        /// <summary>
        /// C# picks these overloads over MessageProducer.send whenever the destination argument is
        /// statically a Queue.
        /// </summary>
        void send(Queue arg1, Message arg2);

        void send(Queue arg1, Message arg2, int arg3, int arg4, long arg5);
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.QueueSession")]
    [System.Runtime.InteropServices.GuidAttribute("1a06c0d0-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueueSession : Session {

        QueueReceiver createReceiver(Queue arg1);

        /// <summary>
        /// arg2 is a message selector.
        /// </summary>
        QueueReceiver createReceiver(Queue arg1, string arg2);

        QueueSender createSender(Queue arg1);
    }

    /// <summary>
    /// Producers, consumers and messages belong to the session that created them, and a session is
    /// meant for one thread at a time.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.Session")]
    [System.Runtime.InteropServices.GuidAttribute("14f1ddd5-4e4b-4734-9a52-ff2784a96fba")]
    public interface Session : java.lang.Runnable {
        BytesMessage createBytesMessage();
        
        MapMessage createMapMessage();
        
        Message createMessage();
        
        ObjectMessage createObjectMessage();
        
        ObjectMessage createObjectMessage(java.io.Serializable arg1);
        
        StreamMessage createStreamMessage();
        
        TextMessage createTextMessage();
        
        TextMessage createTextMessage(string arg1);
        
        bool getTransacted();
        
        int getAcknowledgeMode();
        
        /// <summary>
        /// commit and rollback apply only to a transacted session; rollback discards the pending
        /// sends and makes the received messages deliverable again.
        /// </summary>
        void commit();
        
        void rollback();
        
        void close();
        
        /// <summary>
        /// Restarts delivery from the oldest unacknowledged message, which arrives with
        /// JMSRedelivered set.
        /// </summary>
        void recover();
        
        MessageListener getMessageListener();
        
        void setMessageListener(MessageListener arg1);
        
        MessageProducer createProducer(Destination arg1);
        
        MessageConsumer createConsumer(Destination arg1);
        
        MessageConsumer createConsumer(Destination arg1, string arg2);
        
        /// <summary>
        /// arg2 is a message selector; arg3 is noLocal, which drops messages published on this same
        /// connection.
        /// </summary>
        MessageConsumer createConsumer(Destination arg1, string arg2, bool arg3);
        
        /// <summary>
        /// Returns a handle that names an existing provider queue; it does not create the physical
        /// queue.
        /// </summary>
        Queue createQueue(string arg1);
        
        Topic createTopic(string arg1);
        
        TopicSubscriber createDurableSubscriber(Topic arg1, string arg2);
        
        /// <summary>
        /// arg2 names the durable subscription, arg3 is a selector and arg4 is noLocal; the
        /// subscription keeps messages while no subscriber is active.
        /// </summary>
        TopicSubscriber createDurableSubscriber(Topic arg1, string arg2, string arg3, bool arg4);
        
        QueueBrowser createBrowser(Queue arg1);
        
        QueueBrowser createBrowser(Queue arg1, string arg2);
        
        /// <summary>
        /// A temporary destination lasts only as long as the connection that created it.
        /// </summary>
        TemporaryQueue createTemporaryQueue();
        
        TemporaryTopic createTemporaryTopic();
        
        /// <summary>
        /// Deletes the named durable subscription; it fails while a subscriber on it is still
        /// active.
        /// </summary>
        void unsubscribe(string arg1);
    }
    
    /// <summary>
    /// Unlike BytesMessage, each value is stored with its type, so reads convert where JMS allows,
    /// such as readString on a written int.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.StreamMessage")]
    [System.Runtime.InteropServices.GuidAttribute("cfc78ef4-4e4b-4734-9a52-ff2784a96fba")]
    public interface StreamMessage : Message {
        bool readBoolean();
        
        byte readByte();
        
        short readShort();
        
        char readChar();
        
        int readInt();
        
        long readLong();
        
        float readFloat();
        
        double readDouble();
        
        string readString();
        
        /// <summary>
        /// Reads one byte-array field, possibly across several calls, and returns -1 once that
        /// field is fully read.
        /// </summary>
        int readBytes(byteArray arg1);
        
        object readObject();
        
        void writeBoolean(bool arg1);
        
        void writeByte(byte arg1);
        
        void writeShort(short arg1);
        
        void writeChar(char arg1);
        
        void writeInt(int arg1);
        
        void writeLong(long arg1);
        
        void writeFloat(float arg1);
        
        void writeDouble(double arg1);
        
        void writeString(string arg1);
        
        void writeBytes(byteArray arg1);
        
        void writeBytes(byteArray arg1, int arg2, int arg3);
        
        void writeObject(object arg1);
        
        void reset();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TemporaryQueue")]
    [System.Runtime.InteropServices.GuidAttribute("2163bf73-4e4b-4734-9a52-ff2784a96fba")]
    public interface TemporaryQueue : javax.jms.Queue {
        /// <summary>
        /// Fails while consumers are still using the queue.
        /// </summary>
        void delete();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TemporaryTopic")]
    [System.Runtime.InteropServices.GuidAttribute("e8b8fe01-4e4b-4734-9a52-ff2784a96fba")]
    public interface TemporaryTopic : javax.jms.Topic {
        void delete();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TextMessage")]
    [System.Runtime.InteropServices.GuidAttribute("f07d274d-4e4b-4734-9a52-ff2784a96fba")]
    public interface TextMessage : Message {
        void setText(string arg1);
        
        string getText();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.Topic")]
    [System.Runtime.InteropServices.GuidAttribute("35f6a18b-4e4b-4734-9a52-ff2784a96fba")]
    public interface Topic : Destination {
        string getTopicName();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TopicConnection")]
    [System.Runtime.InteropServices.GuidAttribute("9d2f8f69-4e4b-4734-9a52-ff2784a96fba")]
    public interface TopicConnection : Connection {

        /// <summary>
        /// The topic interfaces mirror the queue ones, with publish and subscribe names.
        /// </summary>
        TopicSession createTopicSession(bool arg1, int arg2);

        ConnectionConsumer createConnectionConsumer(Topic arg1, string arg2, ServerSessionPool arg3, int arg4);
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TopicConnectionFactory")]
    [System.Runtime.InteropServices.GuidAttribute("813437ca-4e4b-4734-9a52-ff2784a96fba")]
    public interface TopicConnectionFactory : ConnectionFactory {

        TopicConnection createTopicConnection();

        TopicConnection createTopicConnection(string arg1, string arg2);
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TopicPublisher")]
    [System.Runtime.InteropServices.GuidAttribute("658a3061-4e4b-4734-9a52-ff2784a96fba")]
    public interface TopicPublisher : MessageProducer {

        Topic getTopic();

        /// <summary>
        /// Takes the same argument order as MessageProducer.send; the Topic overloads win when the
        /// argument is statically a Topic.
        /// </summary>
        void publish(Message arg1);

        void publish(Message arg1, int arg2, int arg3, long arg4);

        void publish(Topic arg1, Message arg2);

        void publish(Topic arg1, Message arg2, int arg3, int arg4, long arg5);
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TopicSession")]
    [System.Runtime.InteropServices.GuidAttribute("246aebe6-4e4b-4734-9a52-ff2784a96fba")]
    public interface TopicSession : Session {

        TopicSubscriber createSubscriber(Topic arg1);

        /// <summary>
        /// arg2 is a message selector; arg3 is noLocal, which drops messages published on this
        /// connection.
        /// </summary>
        TopicSubscriber createSubscriber(Topic arg1, string arg2, bool arg3);

        TopicPublisher createPublisher(Topic arg1);
    }

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.jms.TopicSubscriber")]
    [System.Runtime.InteropServices.GuidAttribute("3c4b30b8-4e4b-4734-9a52-ff2784a96fba")]
    public interface TopicSubscriber : MessageConsumer {

        Topic getTopic();

        /// <summary>
        /// Reports the noLocal setting the subscriber was created with.
        /// </summary>
        bool getNoLocal();
    }
}
namespace javax.management {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.management.NotificationBroadcaster")]
    [System.Runtime.InteropServices.GuidAttribute("c356319d-4e4b-4734-9a52-ff2784a96fba")]
    public interface NotificationBroadcaster {
        MBeanNotificationInfoArray getNotificationInfo();
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.management.QueryExp")]
    [System.Runtime.InteropServices.GuidAttribute("442ee58a-4e4b-4734-9a52-ff2784a96fba")]
    public interface QueryExp : java.io.Serializable {
        /// <summary>
        /// Returns true when the MBean named by arg1 satisfies the query.
        /// </summary>
        bool apply(ObjectName arg1);
    }
}
namespace javax.management.openmbean {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.management.openmbean.TabularData")]
    [System.Runtime.InteropServices.GuidAttribute("0959dd9d-4e4b-4734-9a52-ff2784a96fba")]
    public interface TabularData {
        int size();
        
        bool isEmpty();
        
        /// <summary>
        /// The key is an ObjectArray of index-column values in order, so a two-column index looks
        /// up rows with a two-element array.
        /// </summary>
        bool containsKey(java.lang.ObjectArray arg1);
        
        void clear();
        
        java.util.Set keySet();

        java.util.Collection values();
    }
}
namespace javax.naming {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.naming.Context")]
    [System.Runtime.InteropServices.GuidAttribute("a552f4d7-4e4b-4734-9a52-ff2784a96fba")]
    public interface Context {
        /// <summary>
        /// Typically used to find JMS ConnectionFactory and Destination objects.
        /// </summary>
        object lookup(string arg1);
        
        /// <summary>
        /// bind fails if the name is already bound, whereas rebind replaces the existing binding.
        /// </summary>
        void bind(string arg1, object arg2);
        
        void rebind(string arg1, object arg2);
        
        void unbind(string arg1);
        
        /// <summary>
        /// Fails if arg2 is already bound.
        /// </summary>
        void rename(string arg1, string arg2);
        
        void destroySubcontext(string arg1);
        
        Context createSubcontext(string arg1);
        
        /// <summary>
        /// Like lookup, except that a link in the final name component is returned rather than
        /// followed.
        /// </summary>
        object lookupLink(string arg1);
        
        /// <summary>
        /// Joins the name arg1 onto the prefix arg2, the name of this context relative to an
        /// ancestor.
        /// </summary>
        string composeName(string arg1, string arg2);

        /// <summary>
        /// Returns the property's previous value, or null.
        /// </summary>
        object addToEnvironment(string arg1, object arg2);
        
        object removeFromEnvironment(string arg1);
        
        java.util.Hashtable getEnvironment();
        
        void close();
        
        string getNameInNamespace();
    }
}
namespace javax.swing {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.Scrollable")]
    [System.Runtime.InteropServices.GuidAttribute("40161691-4e4b-4734-9a52-ff2784a96fba")]
    public interface Scrollable {
        java.awt.Dimension getPreferredScrollableViewportSize();
        
        /// <summary>
        /// Returning true makes the viewport force the component to its own width, so no horizontal
        /// scrolling occurs.
        /// </summary>
        bool getScrollableTracksViewportWidth();
        
        bool getScrollableTracksViewportHeight();
    }
}
namespace javax.swing.event_ {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.event.ChangeListener")]
    [System.Runtime.InteropServices.GuidAttribute("b0fc8e05-4e4b-4734-9a52-ff2784a96fba")]
    public interface ChangeListener : java.util.EventListener {
        void stateChanged(ChangeEvent arg1);
    }
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.event.TreeSelectionListener")]
    [System.Runtime.InteropServices.GuidAttribute("bbcc4b49-4e4b-4734-9a52-ff2784a96fba")]
    public interface TreeSelectionListener : java.util.EventListener {
        /// <summary>
        /// Called whenever the tree selection changes, including when it is cleared.
        /// </summary>
        void valueChanged(TreeSelectionEvent arg1);
    }
}
namespace javax.swing.tree {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="javax.swing.tree.TreeCellRenderer")]
    [System.Runtime.InteropServices.GuidAttribute("8bd0bd5b-4e4b-4734-9a52-ff2784a96fba")]
    public interface TreeCellRenderer {
        /// <summary>
        /// The arguments in order are the tree, the value, selected, expanded, leaf, row and
        /// hasFocus. The returned Component is used only for painting, so one instance can serve
        /// every row.
        /// </summary>
        java.awt.Component getTreeCellRendererComponent(JTree arg1, object arg2, bool arg3, bool arg4, bool arg5, int arg6, bool arg7);
    }
}
namespace net.jini.admin {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.admin.Administrable")]
    [System.Runtime.InteropServices.GuidAttribute("49569539-4e4b-4734-9a52-ff2784a96fba")]
    public interface Administrable {
        /// <summary>
        /// Returns an object that exposes administrative operations for the service.
        /// </summary>
        object getAdmin();
    }
}
