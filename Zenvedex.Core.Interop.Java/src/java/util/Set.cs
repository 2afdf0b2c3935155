/*
 * Declares the java.util.Set operations exposed to .NET as a Collection subtype; arrays come back
 * as ObjectArray, and toArray(a) takes an ObjectArray whose runtime type Java uses for the result.
 */
using System;
using System.Collections;
using Ralsanor.JuggerNET;

namespace java.util {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Set")]
    public partial interface Set : Collection {
        int size();

        bool isEmpty();

        bool contains(object o);

        java.util.Iterator iterator();

        java.lang.ObjectArray toArray();

        java.lang.ObjectArray toArray(java.lang.ObjectArray a);

        bool add(object o);

        bool remove(object o);

        bool containsAll(java.util.Collection c);

        bool addAll(java.util.Collection c);

        bool retainAll(java.util.Collection c);

        bool removeAll(java.util.Collection c);

        void clear();
    }
}
