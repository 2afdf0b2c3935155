/*
 * Stand-in for the callback part of the native runtime library "xmogrt" (014 NativeInterface
 * ConstructCB1..8, 24, 48, reached through JavaMethod.construct(int, params GenericCallback[])):
 * builds a Java object implementing the declaring Java interface (java.lang.reflect.Proxy over
 * com.ralsanor.xmogrt.CallbackHandler) whose methods call the .NET callbacks.
 *
 * Contract (as 011's CallbackSupport states it): callback i serves the interface's method i, the
 * interface's abstract methods (inherited ones too; equals, hashCode and toString are answered
 * by the handler itself) sorted by name, then JNI signature. It is called as
 *   int cb(int *result_type, jvalue *result, jvalue *args)
 * with the arguments as jvalues (objects as new handles the callback takes over); it returns 0
 * with the result and its kind (NativeInterface.TYPE_*, 0 for void), or non-zero with result.l a
 * handle of a Throwable to throw or of an object whose toString() becomes a RuntimeException.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "xmogrt.h"
#include "callback_handler_class.h"

typedef int (*GenericCallback)(int *result_type, jvalue *result, jvalue *param);
typedef struct { int n; GenericCallback cb[48]; } cbset;

static pthread_mutex_t cb_lock = PTHREAD_MUTEX_INITIALIZER;
static cbset **sets;
static int32_t nsets, capsets;
static jclass handler_cls;
static jmethodID handler_ctor;

static const struct { const char *box, *sig; int kind; } prims[] = {
    { "java/lang/Boolean", "Z", F_BOOLEAN }, { "java/lang/Byte", "B", F_BYTE }, { "java/lang/Character", "C", F_CHAR },
    { "java/lang/Short", "S", F_SHORT }, { "java/lang/Integer", "I", F_INT }, { "java/lang/Long", "J", F_LONG },
    { "java/lang/Float", "F", F_FLOAT }, { "java/lang/Double", "D", F_DOUBLE }
};
static const char *unbox_names[] = { "booleanValue", "byteValue", "charValue", "shortValue", "intValue", "longValue", "floatValue", "doubleValue" };

/* index into prims of a primitive class (int.class, ...), or -1 */
static int prim_of(JNIEnv *env, jclass t)
{
    int i;
    for (i = 0; i < 8; i++) {
        jclass b = (*env)->FindClass(env, prims[i].box);
        jobject type = (*env)->GetStaticObjectField(env, b, (*env)->GetStaticFieldID(env, b, "TYPE", "Ljava/lang/Class;"));
        int same = (*env)->IsSameObject(env, t, type);
        (*env)->DeleteLocalRef(env, type);
        (*env)->DeleteLocalRef(env, b);
        if (same) return i;
    }
    return -1;
}

static void unbox(JNIEnv *env, int p, jobject o, jvalue *v)
{
    jclass b = (*env)->FindClass(env, prims[p].box);
    char sig[8];
    jmethodID m;
    snprintf(sig, sizeof sig, "()%s", prims[p].sig);
    m = (*env)->GetMethodID(env, b, unbox_names[p], sig);
    switch (prims[p].kind) {
    case F_BOOLEAN: v->z = (*env)->CallBooleanMethod(env, o, m); break;
    case F_BYTE: v->b = (*env)->CallByteMethod(env, o, m); break;
    case F_CHAR: v->c = (*env)->CallCharMethod(env, o, m); break;
    case F_SHORT: v->s = (*env)->CallShortMethod(env, o, m); break;
    case F_INT: v->i = (*env)->CallIntMethod(env, o, m); break;
    case F_LONG: v->j = (*env)->CallLongMethod(env, o, m); break;
    case F_FLOAT: v->f = (*env)->CallFloatMethod(env, o, m); break;
    case F_DOUBLE: v->d = (*env)->CallDoubleMethod(env, o, m); break;
    }
}

static jobject box(JNIEnv *env, int kind, jvalue v)
{
    int p;
    for (p = 0; p < 8; p++)
        if (prims[p].kind == kind) {
            jclass b = (*env)->FindClass(env, prims[p].box);
            char sig[64];
            snprintf(sig, sizeof sig, "(%s)L%s;", prims[p].sig, prims[p].box);
            return (*env)->CallStaticObjectMethodA(env, b, (*env)->GetStaticMethodID(env, b, "valueOf", sig), &v);
        }
    return NULL;
}

/* A Java thread calling .NET that the CLR does not know yet is attached to the root domain for
   the call and fully detached after it (the Mono host exports these functions). Left attached, it
   would hold up the CLR's collections and domain unloads while it waits in Java. */
static void *(*mono_fn(const char *name))()
{
    return (void *(*)())dlsym(RTLD_DEFAULT, name);
}

static void *attach_foreign_thread(void)
{
    void *(*domain_get)() = mono_fn("mono_domain_get"), *(*root)() = mono_fn("mono_get_root_domain");
    void *(*attach)() = mono_fn("mono_thread_attach");
    if (!domain_get || !root || !attach || !mono_fn("mono_thread_detach") || !mono_fn("mono_thread_info_detach"))
        return NULL;
    return domain_get() == NULL ? attach(root()) : NULL;
}

static void detach_foreign_thread(void *thread)
{
    if (thread) {
        mono_fn("mono_thread_detach")(thread);
        mono_fn("mono_thread_info_detach")();
    }
}

static jobject JNICALL invoke0(JNIEnv *env, jclass cls, jlong peer, jint index, jclass ret, jobjectArray args, jobjectArray types)
{
    cbset *s = NULL;
    GenericCallback cb = NULL;
    void *foreign;
    jvalue *jv, r;
    int i, n, rtype = 0, st;
    (void)cls; (void)ret;
    pthread_mutex_lock(&cb_lock);
    if (peer > 0 && peer <= nsets) s = sets[peer - 1];
    pthread_mutex_unlock(&cb_lock);
    if (s && index >= 0 && index < s->n) cb = s->cb[index];
    if (cb == NULL) {
        (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/UnsupportedOperationException"), "no .NET callback for this method");
        return NULL;
    }
    n = (*env)->GetArrayLength(env, args);
    jv = calloc(n + 1, sizeof(jvalue));
    for (i = 0; i < n; i++) {
        jobject a = (*env)->GetObjectArrayElement(env, args, i);
        jclass t = (jclass)(*env)->GetObjectArrayElement(env, types, i);
        int p = prim_of(env, t);
        if (p >= 0) unbox(env, p, a, &jv[i]);
        else jv[i].j = h_new(env, a);
        (*env)->DeleteLocalRef(env, a);
        (*env)->DeleteLocalRef(env, t);
    }
    r.j = 0;
    x_trace(TF_JNI, TL_VERBOSE, "callback %d of set %lld", index, (long long)peer);
    foreign = attach_foreign_thread();
    st = cb(&rtype, &r, jv);
    detach_foreign_thread(foreign);
    free(jv);
    if (st != NETRT_SUCCESS) {
        jobject o = r.j ? h_get(r.j) : NULL;
        jclass th = (*env)->FindClass(env, "java/lang/Throwable");
        if (o != NULL && (*env)->IsInstanceOf(env, o, th)) {
            jobject l = (*env)->NewLocalRef(env, o);
            h_free(env, r.j);
            (*env)->Throw(env, (jthrowable)l);
        } else {
            jclass rc = (*env)->FindClass(env, "java/lang/RuntimeException");
            jstring msg = o ? (jstring)(*env)->CallObjectMethod(env, o, (*env)->GetMethodID(env,
                              (*env)->FindClass(env, "java/lang/Object"), "toString", "()Ljava/lang/String;")) : NULL;
            if (r.j) h_free(env, r.j);
            (*env)->Throw(env, (jthrowable)(*env)->NewObject(env, rc,
                          (*env)->GetMethodID(env, rc, "<init>", "(Ljava/lang/String;)V"),
                          msg ? msg : (*env)->NewStringUTF(env, ".NET callback failed")));
        }
        return NULL;
    }
    if (rtype == 0) return NULL;
    if (rtype & F_OBJECT) {
        jobject o = r.j ? (*env)->NewLocalRef(env, h_get(r.j)) : NULL;
        if (r.j) h_free(env, r.j);    /* the handle the callback returned is the VM's to take */
        return o;
    }
    return box(env, rtype & F_KINDS, r);
}

static int ensure_handler(JNIEnv *env)
{
    jclass c, cl;
    jobject loader;
    JNINativeMethod nm = { "invoke0", "(JILjava/lang/Class;[Ljava/lang/Object;[Ljava/lang/Class;)Ljava/lang/Object;", (void *)invoke0 };
    int ok = 0;
    pthread_mutex_lock(&cb_lock);
    if (handler_cls == NULL) {
        cl = (*env)->FindClass(env, "java/lang/ClassLoader");
        loader = (*env)->CallStaticObjectMethod(env, cl, (*env)->GetStaticMethodID(env, cl, "getSystemClassLoader", "()Ljava/lang/ClassLoader;"));
        c = (*env)->DefineClass(env, "com/ralsanor/xmogrt/CallbackHandler", loader,
                                (const jbyte *)callback_handler_class, sizeof callback_handler_class);
        if (c == NULL) {                     /* defined before in this JVM */
            (*env)->ExceptionClear(env);
            c = (*env)->FindClass(env, "com/ralsanor/xmogrt/CallbackHandler");
        }
        if (c != NULL && (*env)->RegisterNatives(env, c, &nm, 1) == 0) {
            handler_ctor = (*env)->GetMethodID(env, c, "<init>", "(JLjava/lang/Class;)V");
            if (handler_ctor) handler_cls = (*env)->NewGlobalRef(env, c);
        }
    }
    ok = handler_cls != NULL;
    pthread_mutex_unlock(&cb_lock);
    return ok;
}

static int construct(int64_t method, int64_t inst, GenericCallback *cbs, int n, jvalue *result, int64_t *exc)
{
    jclass ifc, pc, cc;
    jobject handler, loader, proxy;
    jobjectArray ifcs;
    cbset *s;
    int64_t peer;
    int rc = NETRT_FAILURE;
    result->j = 0;
    *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        ifc = (jclass)h_get(inst);
        if (ifc == NULL) ifc = x_method_class(method);
        if (ifc != NULL && ensure_handler(env)) {
            s = calloc(1, sizeof(cbset));
            s->n = n;
            memcpy(s->cb, cbs, n * sizeof(GenericCallback));
            pthread_mutex_lock(&cb_lock);
            if (nsets == capsets) { capsets = capsets ? capsets * 2 : 64; sets = realloc(sets, capsets * sizeof(cbset *)); }
            sets[nsets++] = s;
            peer = nsets;
            pthread_mutex_unlock(&cb_lock);
            handler = (*env)->NewObject(env, handler_cls, handler_ctor, (jlong)peer, ifc);
            cc = (*env)->FindClass(env, "java/lang/Class");
            loader = (*env)->CallObjectMethod(env, ifc, (*env)->GetMethodID(env, cc, "getClassLoader", "()Ljava/lang/ClassLoader;"));
            ifcs = (*env)->NewObjectArray(env, 1, cc, ifc);
            pc = (*env)->FindClass(env, "java/lang/reflect/Proxy");
            proxy = (*env)->CallStaticObjectMethod(env, pc, (*env)->GetStaticMethodID(env, pc, "newProxyInstance",
                        "(Ljava/lang/ClassLoader;[Ljava/lang/Class;Ljava/lang/reflect/InvocationHandler;)Ljava/lang/Object;"),
                        loader, ifcs, handler);
            if (!x_exc(env, exc) && proxy != NULL) {
                result->j = h_new(env, proxy);
                rc = NETRT_SUCCESS;
            }
        } else x_exc(env, exc);
        END_JNI(env);
    }
    return rc;
}

XAPI int ConstructCB1(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 1, result, exc);
}

XAPI int ConstructCB2(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 2, result, exc);
}

XAPI int ConstructCB3(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 3, result, exc);
}

XAPI int ConstructCB4(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 4, result, exc);
}

XAPI int ConstructCB5(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 5, result, exc);
}

XAPI int ConstructCB6(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5, cb6 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 6, result, exc);
}

XAPI int ConstructCB7(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5, cb6, cb7 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 7, result, exc);
}

XAPI int ConstructCB8(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 8, result, exc);
}

XAPI int ConstructCB24(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, GenericCallback cb9, GenericCallback cb10, GenericCallback cb11, GenericCallback cb12, GenericCallback cb13, GenericCallback cb14, GenericCallback cb15, GenericCallback cb16, GenericCallback cb17, GenericCallback cb18, GenericCallback cb19, GenericCallback cb20, GenericCallback cb21, GenericCallback cb22, GenericCallback cb23, GenericCallback cb24, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8, cb9, cb10, cb11, cb12, cb13, cb14, cb15, cb16, cb17, cb18, cb19, cb20, cb21, cb22, cb23, cb24 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 24, result, exc);
}

XAPI int ConstructCB48(int64_t method, int64_t jmethod, int64_t inst, GenericCallback cb1, GenericCallback cb2, GenericCallback cb3, GenericCallback cb4, GenericCallback cb5, GenericCallback cb6, GenericCallback cb7, GenericCallback cb8, GenericCallback cb9, GenericCallback cb10, GenericCallback cb11, GenericCallback cb12, GenericCallback cb13, GenericCallback cb14, GenericCallback cb15, GenericCallback cb16, GenericCallback cb17, GenericCallback cb18, GenericCallback cb19, GenericCallback cb20, GenericCallback cb21, GenericCallback cb22, GenericCallback cb23, GenericCallback cb24, GenericCallback cb25, GenericCallback cb26, GenericCallback cb27, GenericCallback cb28, GenericCallback cb29, GenericCallback cb30, GenericCallback cb31, GenericCallback cb32, GenericCallback cb33, GenericCallback cb34, GenericCallback cb35, GenericCallback cb36, GenericCallback cb37, GenericCallback cb38, GenericCallback cb39, GenericCallback cb40, GenericCallback cb41, GenericCallback cb42, GenericCallback cb43, GenericCallback cb44, GenericCallback cb45, GenericCallback cb46, GenericCallback cb47, GenericCallback cb48, int flags, jvalue *result, int64_t *exc)
{
    GenericCallback cbs[] = { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8, cb9, cb10, cb11, cb12, cb13, cb14, cb15, cb16, cb17, cb18, cb19, cb20, cb21, cb22, cb23, cb24, cb25, cb26, cb27, cb28, cb29, cb30, cb31, cb32, cb33, cb34, cb35, cb36, cb37, cb38, cb39, cb40, cb41, cb42, cb43, cb44, cb45, cb46, cb47, cb48 };
    (void)jmethod; (void)flags;
    return construct(method, inst, cbs, 48, result, exc);
}
