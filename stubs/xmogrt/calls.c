/*
 * Stand-in for the class / method / field part of the native runtime library "xmogrt" (014
 * NativeInterface: FindClass, FindClass1, DefineClass, Init_Method, Call_Method, Init_Field,
 * Get_Field, Set_Field, SetSecurityManager). Method and field records live in tables; the
 * managed side keeps their int-sized indices.
 */
#include <pthread.h>
#include <stdlib.h>
#include <string.h>
#include "xmogrt.h"

typedef struct { jclass cls; jmethodID mid; int flags; int nargs; char *kinds; } xmethod;
typedef struct { jclass cls; jfieldID fid; int flags; } xfield;

static pthread_mutex_t rec_lock = PTHREAD_MUTEX_INITIALIZER;
static xmethod **methods; static int32_t nmethods, capmethods;   /* records never move or go */
static xfield **fields; static int32_t nfields, capfields;

static xmethod *method_get(int64_t i)
{
    xmethod *m = NULL;
    pthread_mutex_lock(&rec_lock);
    if (i > 0 && i <= nmethods) m = methods[i - 1];
    pthread_mutex_unlock(&rec_lock);
    return m;
}

static xfield *field_get(int64_t i)
{
    xfield *f = NULL;
    pthread_mutex_lock(&rec_lock);
    if (i > 0 && i <= nfields) f = fields[i - 1];
    pthread_mutex_unlock(&rec_lock);
    return f;
}

/* Argument kinds of a JNI signature "(I[JLjava/lang/String;)V" -> "IL L" style: one char per
   argument, 'L' for every reference (objects and arrays). */
static char *arg_kinds(const char *sig, int *n)
{
    char *k = malloc(strlen(sig) + 1);
    const char *p = sig;
    *n = 0;
    if (*p == '(') p++;
    while (*p && *p != ')') {
        if (*p == '[') {
            while (*p == '[') p++;
            if (*p == 'L') { while (*p && *p != ';') p++; }
            if (*p) p++;
            k[(*n)++] = 'L';
        } else if (*p == 'L') {
            while (*p && *p != ';') p++;
            if (*p) p++;
            k[(*n)++] = 'L';
        } else k[(*n)++] = *p++;
    }
    k[*n] = 0;
    return k;
}

/* FindClass with the system class loader, then the thread's context class loader. */
jclass x_find_class(JNIEnv *env, const char *name)
{
    jclass c = (*env)->FindClass(env, name);
    if (c == NULL) {
        jthrowable first = (*env)->ExceptionOccurred(env);
        jclass th = (*env)->FindClass(env, "java/lang/Thread");
        jobject t, cl = NULL;
        (*env)->ExceptionClear(env);
        t = (*env)->CallStaticObjectMethod(env, th, (*env)->GetStaticMethodID(env, th, "currentThread", "()Ljava/lang/Thread;"));
        if (t) cl = (*env)->CallObjectMethod(env, t, (*env)->GetMethodID(env, th, "getContextClassLoader", "()Ljava/lang/ClassLoader;"));
        if (cl && !(*env)->ExceptionCheck(env)) {
            char *dotted = strdup(name), *p;
            jclass cc = (*env)->FindClass(env, "java/lang/Class");
            for (p = dotted; *p; p++) if (*p == '/') *p = '.';
            c = (*env)->CallStaticObjectMethod(env, cc,
                    (*env)->GetStaticMethodID(env, cc, "forName", "(Ljava/lang/String;ZLjava/lang/ClassLoader;)Ljava/lang/Class;"),
                    (*env)->NewStringUTF(env, dotted), JNI_TRUE, cl);
            free(dotted);
        }
        if (c == NULL) {                      /* report the first failure */
            (*env)->ExceptionClear(env);
            if (first) (*env)->Throw(env, first);
        }
    }
    return c;
}

/* C#: int FindClass(string name, out long jclazz, out long pClazz, out long exc) */
XAPI int FindClass(const char *name, int64_t *jclazz, int64_t *pClazz, int64_t *exc)
{
    jclass c;
    int rc = NETRT_FAILURE;
    *jclazz = *pClazz = *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        c = x_find_class(env, name);
        if (!x_exc(env, exc) && c != NULL) {
            *jclazz = *pClazz = h_new(env, c);
            rc = NETRT_SUCCESS;
        }
        x_trace(TF_JNI, TL_VERBOSE, "FindClass %s -> %lld", name, (long long)*jclazz);
        END_JNI(env);
    }
    return rc;
}

/* C#: int FindClass1(string name, out long jclazz, out long exc) */
XAPI int FindClass1(const char *name, int64_t *jclazz, int64_t *exc)
{
    int64_t p;
    return FindClass(name, jclazz, &p, exc);
}

/* C#: int DefineClass(string name, byte[] code, int length, out long jclass, out long pClazz, out long exc) */
XAPI int DefineClass(const char *name, const jbyte *code, int length, int64_t *jclazz, int64_t *pClazz, int64_t *exc)
{
    jclass cl, c;
    jobject loader;
    int rc = NETRT_FAILURE;
    *jclazz = *pClazz = *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        cl = (*env)->FindClass(env, "java/lang/ClassLoader");
        loader = (*env)->CallStaticObjectMethod(env, cl, (*env)->GetStaticMethodID(env, cl, "getSystemClassLoader", "()Ljava/lang/ClassLoader;"));
        c = (*env)->DefineClass(env, name, loader, code, length);
        if (!x_exc(env, exc) && c != NULL) {
            *jclazz = *pClazz = h_new(env, c);
            rc = NETRT_SUCCESS;
        }
        END_JNI(env);
    }
    return rc;
}

/* C#: int Init_Method(long theJclass, long theClassPtr, string name, string sig, int flags,
                       out long mid, out long mPtr, out long exc) */
XAPI int Init_Method(int64_t jcls, int64_t clsptr, const char *name, const char *sig, int flags,
                     int64_t *mid, int64_t *mptr, int64_t *exc)
{
    jclass c;
    jmethodID id;
    int rc = NETRT_FAILURE;
    *mid = *mptr = *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        c = (jclass)h_get(jcls ? jcls : clsptr);
        if (c == NULL) {
            (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/NoClassDefFoundError"), "class of method not loaded");
            x_exc(env, exc);
        } else {
            jclass cc = (*env)->FindClass(env, "java/lang/Class");
            int ifc_ctor = strcmp(name, "<init>") == 0 &&
                (*env)->CallBooleanMethod(env, c, (*env)->GetMethodID(env, cc, "isInterface", "()Z"));
            /* "<init>" of an interface: the constructor of a callback object (ConstructCB*) */
            id = ifc_ctor ? NULL : (flags & F_STATIC) ? (*env)->GetStaticMethodID(env, c, name, sig) : (*env)->GetMethodID(env, c, name, sig);
            if (!x_exc(env, exc) && (id != NULL || ifc_ctor)) {
                xmethod *m = malloc(sizeof(xmethod));
                m->cls = (*env)->NewGlobalRef(env, c);
                m->mid = id;
                m->flags = flags;
                m->kinds = arg_kinds(sig, &m->nargs);
                pthread_mutex_lock(&rec_lock);
                if (nmethods == capmethods) {
                    capmethods = capmethods ? capmethods * 2 : 1024;
                    methods = realloc(methods, capmethods * sizeof(xmethod *));
                }
                methods[nmethods++] = m;
                *mid = *mptr = nmethods;
                pthread_mutex_unlock(&rec_lock);
                rc = NETRT_SUCCESS;
            }
        }
        END_JNI(env);
    }
    return rc;
}

#define CALL_KIND(PFX, ...) \
    if (k & F_VOID) (*env)->PFX##VoidMethodA(env, __VA_ARGS__); \
    else if (k & F_OBJECT) r.l = (*env)->PFX##ObjectMethodA(env, __VA_ARGS__); \
    else if (k & F_BOOLEAN) r.z = (*env)->PFX##BooleanMethodA(env, __VA_ARGS__); \
    else if (k & F_BYTE) r.b = (*env)->PFX##ByteMethodA(env, __VA_ARGS__); \
    else if (k & F_CHAR) r.c = (*env)->PFX##CharMethodA(env, __VA_ARGS__); \
    else if (k & F_SHORT) r.s = (*env)->PFX##ShortMethodA(env, __VA_ARGS__); \
    else if (k & F_INT) r.i = (*env)->PFX##IntMethodA(env, __VA_ARGS__); \
    else if (k & F_LONG) r.j = (*env)->PFX##LongMethodA(env, __VA_ARGS__); \
    else if (k & F_FLOAT) r.f = (*env)->PFX##FloatMethodA(env, __VA_ARGS__); \
    else if (k & F_DOUBLE) r.d = (*env)->PFX##DoubleMethodA(env, __VA_ARGS__)

/* the class a method record belongs to */
jclass x_method_class(int64_t method)
{
    xmethod *m = method_get(method);
    return m ? m->cls : NULL;
}

/* C#: int Call_Method(long method, long inst, int flags, int numParams, jvalue[] param,
                       out jvalue result, out long exc)
   Object arguments and results are handles; a constructor (CTOR) returns the new object. */
XAPI int Call_Method(int64_t method, int64_t inst, int flags, int n, const jvalue *param, jvalue *result, int64_t *exc)
{
    xmethod *m = method_get(method);
    jvalue r, *args;
    jobject obj;
    int i, k, rc = NETRT_FAILURE;
    result->j = 0;
    *exc = 0;
    if (m == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        flags |= m->flags;
        k = flags & F_KINDS;
        args = calloc(m->nargs + 1, sizeof(jvalue));
        for (i = 0; i < m->nargs; i++) {
            if (param != NULL && i < n) args[i] = param[i];
            if (m->kinds[i] == 'L') args[i].l = (param != NULL && i < n) ? h_get(param[i].j) : NULL;
        }
        r.j = 0;
        obj = h_get(inst);
        if (flags & F_CTOR) {
            r.l = (*env)->NewObjectA(env, m->cls, m->mid, args);
            k = F_OBJECT;
        } else if (flags & F_STATIC) {
            CALL_KIND(CallStatic, m->cls, m->mid, args);
        } else if (obj == NULL) {
            (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/NullPointerException"), "method called on a null instance");
        } else if (flags & F_NONVIRTUAL) {
            CALL_KIND(CallNonvirtual, obj, m->cls, m->mid, args);
        } else {
            CALL_KIND(Call, obj, m->mid, args);
        }
        free(args);
        if (!x_exc(env, exc)) {
            if (k & F_OBJECT) r.j = h_new(env, r.l);
            *result = r;
            rc = NETRT_SUCCESS;
        }
        END_JNI(env);
    }
    return rc;
}

/* C#: int Init_Field(long theJclass, long theClassPtr, string name, string sig, int flags,
                      out long fid, out long fPtr, out long exc) */
XAPI int Init_Field(int64_t jcls, int64_t clsptr, const char *name, const char *sig, int flags,
                    int64_t *fid, int64_t *fptr, int64_t *exc)
{
    jclass c;
    jfieldID id;
    int rc = NETRT_FAILURE;
    *fid = *fptr = *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        c = (jclass)h_get(jcls ? jcls : clsptr);
        if (c == NULL) {
            (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/NoClassDefFoundError"), "class of field not loaded");
            x_exc(env, exc);
        } else {
            id = (flags & F_STATIC) ? (*env)->GetStaticFieldID(env, c, name, sig) : (*env)->GetFieldID(env, c, name, sig);
            if (!x_exc(env, exc) && id != NULL) {
                xfield *f = malloc(sizeof(xfield));
                f->cls = (*env)->NewGlobalRef(env, c);
                f->fid = id;
                f->flags = flags;
                pthread_mutex_lock(&rec_lock);
                if (nfields == capfields) {
                    capfields = capfields ? capfields * 2 : 256;
                    fields = realloc(fields, capfields * sizeof(xfield *));
                }
                fields[nfields++] = f;
                *fid = *fptr = nfields;
                pthread_mutex_unlock(&rec_lock);
                rc = NETRT_SUCCESS;
            }
        }
        END_JNI(env);
    }
    return rc;
}

#define FIELD_KIND(OP) \
    if (k & F_OBJECT) OP(Object, l); \
    else if (k & F_BOOLEAN) OP(Boolean, z); \
    else if (k & F_BYTE) OP(Byte, b); \
    else if (k & F_CHAR) OP(Char, c); \
    else if (k & F_SHORT) OP(Short, s); \
    else if (k & F_INT) OP(Int, i); \
    else if (k & F_LONG) OP(Long, j); \
    else if (k & F_FLOAT) OP(Float, f); \
    else if (k & F_DOUBLE) OP(Double, d)

/* C#: int Get_Field(long field, long inst, int flags, out long result, out long exc)
   The value comes back as the 8 bytes of a jvalue; an object as a handle. */
XAPI int Get_Field(int64_t field, int64_t inst, int flags, int64_t *result, int64_t *exc)
{
    xfield *f = field_get(field);
    jvalue v;
    jobject obj;
    int k, st, rc = NETRT_FAILURE;
    *result = 0; *exc = 0;
    if (f == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        flags |= f->flags;
        k = flags & F_KINDS;
        st = flags & F_STATIC;
        obj = h_get(inst);
        v.j = 0;
        if (!st && obj == NULL) {
            (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/NullPointerException"), "field read on a null instance");
        } else {
#define GETF(T, m) v.m = st ? (*env)->GetStatic##T##Field(env, f->cls, f->fid) : (*env)->Get##T##Field(env, obj, f->fid)
            FIELD_KIND(GETF);
        }
        if (!x_exc(env, exc)) {
            if (k & F_OBJECT) v.j = h_new(env, v.l);
            *result = v.j;
            rc = NETRT_SUCCESS;
        }
        END_JNI(env);
    }
    return rc;
}

/* C#: int Set_Field(long field, long inst, int flags, long result, out long exc) */
XAPI int Set_Field(int64_t field, int64_t inst, int flags, int64_t value, int64_t *exc)
{
    xfield *f = field_get(field);
    jvalue v;
    jobject obj;
    int k, st, rc = NETRT_FAILURE;
    *exc = 0;
    if (f == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        flags |= f->flags;
        k = flags & F_KINDS;
        st = flags & F_STATIC;
        obj = h_get(inst);
        v.j = value;
        if (k & F_OBJECT) v.l = h_get(value);
        if (!st && obj == NULL) {
            (*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/NullPointerException"), "field written on a null instance");
        } else {
#define SETF(T, m) (st ? (*env)->SetStatic##T##Field(env, f->cls, f->fid, v.m) : (*env)->Set##T##Field(env, obj, f->fid, v.m))
            FIELD_KIND(SETF);
        }
        if (!x_exc(env, exc)) rc = NETRT_SUCCESS;
        END_JNI(env);
    }
    return rc;
}

/* C#: int SetSecurityManager(long mPtr, long sm, out long exc) -- mPtr: System.setSecurityManager */
XAPI int SetSecurityManager(int64_t mptr, int64_t sm, int64_t *exc)
{
    jvalue arg, res;
    arg.j = sm;
    return Call_Method(mptr, 0, F_STATIC | F_VOID, 1, &arg, &res, exc);
}
