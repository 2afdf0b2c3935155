/*
 * Stand-in for the object part of the native runtime library "xmogrt" (014 NativeInterface):
 * strings, class and super-class / interface names, IsInstanceOf, exception message and stack
 * trace, toString / hashCode / equals, monitors, arrays, the RuntimeException for .NET errors,
 * and TestSupport's CauseError.
 */
#include <signal.h>
#include <stdlib.h>
#include <string.h>
#include "xmogrt.h"

/* ------------------------------------------------------------------ strings */

BSTR x_bstr(const jchar *s, int len)
{
    char *p = malloc(4 + (size_t)len * 2 + 2);
    *(uint32_t *)p = (uint32_t)len * 2;       /* Mono: byte length before the text, freed at p - 4 */
    memcpy(p + 4, s, (size_t)len * 2);
    ((uint16_t *)(p + 4))[len] = 0;
    return (BSTR)(p + 4);
}

static jchar *jstring_chars(JNIEnv *env, jstring s, int *len, int slashes)
{
    jchar *c;
    int i;
    *len = (*env)->GetStringLength(env, s);
    c = malloc(((size_t)*len + 1) * sizeof(jchar));
    (*env)->GetStringRegion(env, s, 0, *len, c);
    c[*len] = 0;
    if (slashes) for (i = 0; i < *len; i++) if (c[i] == '.') c[i] = '/';
    return c;
}

BSTR x_bstr_jstring(JNIEnv *env, jstring s, int slashes)
{
    int len;
    jchar *c;
    BSTR b;
    if (s == NULL) return NULL;
    c = jstring_chars(env, s, &len, slashes);
    b = x_bstr(c, len);
    free(c);
    return b;
}

/* into a .NET StringBuilder (LPWStr) of size chars; required = chars with the NUL */
int x_put_jstring(JNIEnv *env, jstring s, uint16_t *buf, int size, int *required)
{
    int len = s ? (*env)->GetStringLength(env, s) : 0;
    *required = len + 1;
    if (buf == NULL || len + 1 > size) return NETRT_FAILURE;
    if (s) (*env)->GetStringRegion(env, s, 0, len, buf);
    buf[len] = 0;
    return NETRT_SUCCESS;
}

char *x_utf16_to_utf8(const uint16_t *s, int len)
{
    char *r = malloc((size_t)len * 3 + 1), *o = r;
    int i;
    for (i = 0; i < len; i++) {
        unsigned c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < len && s[i+1] >= 0xDC00 && s[i+1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *o++ = (char)c;
        else if (c < 0x800) { *o++ = 0xC0 | (c >> 6); *o++ = 0x80 | (c & 63); }
        else if (c < 0x10000) { *o++ = 0xE0 | (c >> 12); *o++ = 0x80 | ((c >> 6) & 63); *o++ = 0x80 | (c & 63); }
        else { *o++ = 0xF0 | (c >> 18); *o++ = 0x80 | ((c >> 12) & 63); *o++ = 0x80 | ((c >> 6) & 63); *o++ = 0x80 | (c & 63); }
    }
    *o = 0;
    return r;
}

static jstring call_string(JNIEnv *env, jobject o, const char *cls, const char *name)
{
    jclass c = (*env)->FindClass(env, cls);
    return (jstring)(*env)->CallObjectMethod(env, o, (*env)->GetMethodID(env, c, name, "()Ljava/lang/String;"));
}

/* C#: int ToJavaString(IntPtr str, int length, out IntPtr result, out IntPtr exc) -- UTF-16 in */
XAPI int ToJavaString(const jchar *str, int length, intptr_t *result, intptr_t *exc)
{
    jstring s;
    int64_t e = 0;
    int rc = NETRT_FAILURE;
    *result = 0; *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        s = (*env)->NewString(env, str, length);
        if (!x_exc(env, &e) && s != NULL) {
            *result = (intptr_t)h_new(env, s);
            rc = NETRT_SUCCESS;
        }
        *exc = (intptr_t)e;
        END_JNI(env);
    }
    return rc;
}

/* C#: [return: BStr] string FromJavaStringPtr(IntPtr inst) */
XAPI BSTR FromJavaStringPtr(intptr_t inst)
{
    jobject o = h_get(inst);
    BSTR b = NULL;
    if (o == NULL) return NULL;
    {
        BEGIN_JNI(env, NULL);
        if (!(*env)->IsInstanceOf(env, o, (*env)->FindClass(env, "java/lang/String")))
            o = call_string(env, o, "java/lang/Object", "toString");
        if (!(*env)->ExceptionCheck(env)) b = x_bstr_jstring(env, (jstring)o, 0);
        (*env)->ExceptionClear(env);
        END_JNI(env);
    }
    return b;
}

/* ------------------------------------------------------------------ class names */

static jstring class_name(JNIEnv *env, jclass c)
{
    return call_string(env, c, "java/lang/Class", "getName");
}

/* C#: [return: BStr] string GetClassNameForInstance(IntPtr inst) -- "java/lang/String", "[I" */
XAPI BSTR GetClassNameForInstance(intptr_t inst)
{
    jobject o = h_get(inst);
    BSTR b = NULL;
    if (o == NULL) return NULL;
    {
        BEGIN_JNI(env, NULL);
        b = x_bstr_jstring(env, class_name(env, (*env)->GetObjectClass(env, o)), 1);
        (*env)->ExceptionClear(env);
        END_JNI(env);
    }
    return b;
}

typedef struct { jchar *s; int n, cap; } wbuf;

static void wb_add(wbuf *w, const jchar *s, int n)
{
    if (w->n + n + 2 > w->cap) { w->cap = (w->n + n + 2) * 2; w->s = realloc(w->s, w->cap * sizeof(jchar)); }
    if (w->n > 0) w->s[w->n++] = ';';
    memcpy(w->s + w->n, s, n * sizeof(jchar));
    w->n += n;
}

/* does the ';'-joined list already hold this name */
static int wb_has(wbuf *w, const jchar *s, int n)
{
    int i = 0;
    while (i < w->n) {
        int e = i;
        while (e < w->n && w->s[e] != ';') e++;
        if (e - i == n && memcmp(w->s + i, s, n * sizeof(jchar)) == 0) return 1;
        i = e + 1;
    }
    return 0;
}

/* C: int GetSuperClassNamesForInstance(void *inst, BSTR *result, void **exc)
   superclass chain of the instance's class, nearest first, joined by ';' */
XAPI int GetSuperClassNamesForInstance(intptr_t inst, BSTR *result, intptr_t *exc)
{
    jobject o = h_get(inst);
    jclass c;
    wbuf w = { 0 };
    int64_t e = 0;
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        for (c = (*env)->GetSuperclass(env, (*env)->GetObjectClass(env, o)); c != NULL; c = (*env)->GetSuperclass(env, c)) {
            int len;
            jchar *n = jstring_chars(env, class_name(env, c), &len, 1);
            wb_add(&w, n, len);
            free(n);
        }
        if (!x_exc(env, &e)) {
            if (*result) free((char *)*result - 4);
            *result = x_bstr(w.s, w.n);
            rc = NETRT_SUCCESS;
        }
        *exc = (intptr_t)e;
        END_JNI(env);
    }
    free(w.s);
    return rc;
}

static void add_interfaces(JNIEnv *env, jclass c, wbuf *w, jmethodID getInterfaces)
{
    jobjectArray ifs = (jobjectArray)(*env)->CallObjectMethod(env, c, getInterfaces);
    int i, n = ifs ? (*env)->GetArrayLength(env, ifs) : 0;
    for (i = 0; i < n; i++) {
        jclass ic = (jclass)(*env)->GetObjectArrayElement(env, ifs, i);
        int len;
        jchar *nm = jstring_chars(env, class_name(env, ic), &len, 1);
        if (!wb_has(w, nm, len)) {
            wb_add(w, nm, len);
            add_interfaces(env, ic, w, getInterfaces);   /* super-interfaces */
        }
        free(nm);
        (*env)->DeleteLocalRef(env, ic);
    }
}

/* C: int GetSuperInterfaceNamesForInstance(void *inst, BSTR *result, void **exc)
   every interface the instance's class implements (its own, its superclasses', their
   super-interfaces), joined by ';' */
XAPI int GetSuperInterfaceNamesForInstance(intptr_t inst, BSTR *result, intptr_t *exc)
{
    jobject o = h_get(inst);
    jclass c, cc;
    jmethodID gi;
    wbuf w = { 0 };
    int64_t e = 0;
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        cc = (*env)->FindClass(env, "java/lang/Class");
        gi = (*env)->GetMethodID(env, cc, "getInterfaces", "()[Ljava/lang/Class;");
        for (c = (*env)->GetObjectClass(env, o); c != NULL; c = (*env)->GetSuperclass(env, c))
            add_interfaces(env, c, &w, gi);
        if (!x_exc(env, &e)) {
            if (*result) free((char *)*result - 4);
            *result = x_bstr(w.s, w.n);
            rc = NETRT_SUCCESS;
        }
        *exc = (intptr_t)e;
        END_JNI(env);
    }
    free(w.s);
    return rc;
}

/* ------------------------------------------------------------------ instanceof */

/* C#: bool IsInstanceOf(long inst, long clazz) and IsInstanceOfHandle(HandleRef inst, long clazz) */
XAPI int IsInstanceOf(int64_t inst, int64_t clazz)
{
    jobject o = h_get(inst);
    jclass c = (jclass)h_get(clazz);
    JNIEnv *env;
    if (o == NULL || c == NULL) return 0;
    env = x_env();
    return env && (*env)->IsInstanceOf(env, o, c) ? 1 : 0;
}

XAPI int IsInstanceOfHandle(intptr_t inst, int64_t clazz) { return IsInstanceOf(inst, clazz); }

/* C#: bool IsInstanceOf1(long inst, string classNameUtf) */
XAPI int IsInstanceOf1(int64_t inst, const char *name)
{
    jobject o = h_get(inst);
    jclass c;
    int r = 0;
    if (o == NULL) return 0;
    {
        BEGIN_JNI(env, 0);
        c = x_find_class(env, name);
        if (c != NULL) r = (*env)->IsInstanceOf(env, o, c) ? 1 : 0;
        (*env)->ExceptionClear(env);
        END_JNI(env);
    }
    return r;
}

/* ------------------------------------------------------------------ Object methods */

/* C#: int GetExceptionMessage(long inst, StringBuilder val, int size, out int required, out long exc) */
XAPI int GetExceptionMessage(int64_t inst, uint16_t *buf, int size, int *required, int64_t *exc)
{
    jobject o = h_get(inst);
    jstring m;
    int rc = NETRT_FAILURE;
    *required = 0; *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        m = call_string(env, o, "java/lang/Throwable", "getMessage");
        if (!x_exc(env, exc)) rc = x_put_jstring(env, m, buf, size, required);
        END_JNI(env);
    }
    return rc;
}

/* C#: int GetStackTrace(long exc, StringBuilder val, int size, out int required) */
XAPI int GetStackTrace(int64_t inst, uint16_t *buf, int size, int *required)
{
    jobject o = h_get(inst), sw, pw;
    jclass swc, pwc;
    jstring s;
    int rc = NETRT_FAILURE;
    *required = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        swc = (*env)->FindClass(env, "java/io/StringWriter");
        pwc = (*env)->FindClass(env, "java/io/PrintWriter");
        sw = (*env)->NewObject(env, swc, (*env)->GetMethodID(env, swc, "<init>", "()V"));
        pw = (*env)->NewObject(env, pwc, (*env)->GetMethodID(env, pwc, "<init>", "(Ljava/io/Writer;)V"), sw);
        (*env)->CallVoidMethod(env, o, (*env)->GetMethodID(env, (*env)->FindClass(env, "java/lang/Throwable"),
                               "printStackTrace", "(Ljava/io/PrintWriter;)V"), pw);
        (*env)->CallVoidMethod(env, pw, (*env)->GetMethodID(env, pwc, "flush", "()V"));
        s = call_string(env, sw, "java/io/StringWriter", "toString");
        if (!(*env)->ExceptionCheck(env)) rc = x_put_jstring(env, s, buf, size, required);
        (*env)->ExceptionClear(env);
        END_JNI(env);
    }
    return rc;
}

/* C#: int ToString(long inst, StringBuilder val, int size, out int required, out long exc) */
XAPI int ToString(int64_t inst, uint16_t *buf, int size, int *required, int64_t *exc)
{
    jobject o = h_get(inst);
    jstring s;
    int rc = NETRT_FAILURE;
    *required = 0; *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        s = call_string(env, o, "java/lang/Object", "toString");
        if (!x_exc(env, exc)) rc = x_put_jstring(env, s, buf, size, required);
        END_JNI(env);
    }
    return rc;
}

/* C#: int HashCode(long obj, out long exc) */
XAPI int HashCode(int64_t inst, int64_t *exc)
{
    jobject o = h_get(inst);
    int r = 0;
    *exc = 0;
    if (o == NULL) return 0;
    {
        BEGIN_JNI(env, 0);
        r = (*env)->CallIntMethod(env, o, (*env)->GetMethodID(env, (*env)->FindClass(env, "java/lang/Object"), "hashCode", "()I"));
        if (x_exc(env, exc)) r = 0;
        END_JNI(env);
    }
    return r;
}

/* C#: int Equals(long o1, long o2, out bool result, out long exc) */
XAPI int Equals(int64_t o1, int64_t o2, int *result, int64_t *exc)
{
    jobject a = h_get(o1), b = h_get(o2);
    int rc = NETRT_FAILURE;
    *result = 0; *exc = 0;
    if (a == NULL) { *result = (b == NULL); return NETRT_SUCCESS; }
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        *result = (*env)->CallBooleanMethod(env, a, (*env)->GetMethodID(env, (*env)->FindClass(env, "java/lang/Object"),
                                            "equals", "(Ljava/lang/Object;)Z"), b) ? 1 : 0;
        if (!x_exc(env, exc)) rc = NETRT_SUCCESS;
        END_JNI(env);
    }
    return rc;
}

/* ------------------------------------------------------------------ monitors */

XAPI int MonitorEnter1(intptr_t inst, intptr_t *exc)
{
    jobject o = h_get(inst);
    int64_t e = 0;
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        if ((*env)->MonitorEnter(env, o) == JNI_OK && !x_exc(env, &e)) rc = NETRT_SUCCESS;
        *exc = (intptr_t)e;
        END_JNI(env);
    }
    return rc;
}

XAPI int MonitorExit1(intptr_t inst, intptr_t *exc)
{
    jobject o = h_get(inst);
    int64_t e = 0;
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (o == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        if ((*env)->MonitorExit(env, o) == JNI_OK && !x_exc(env, &e)) rc = NETRT_SUCCESS;
        else x_exc(env, &e);
        *exc = (intptr_t)e;
        END_JNI(env);
    }
    return rc;
}

/* ------------------------------------------------------------------ arrays */

/* C#: int CreateArray(string elementName, int length, out long arr, out long exc)
   elementName is the element's signature: "I", "Z", ... or "Ljava/lang/String;" / "[I" */
XAPI int CreateArray(const char *elem, int length, int64_t *arr, int64_t *exc)
{
    jarray a = NULL;
    int rc = NETRT_FAILURE;
    *arr = 0; *exc = 0;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        switch (elem[0]) {
        case 'Z': a = (*env)->NewBooleanArray(env, length); break;
        case 'B': a = (*env)->NewByteArray(env, length); break;
        case 'C': a = (*env)->NewCharArray(env, length); break;
        case 'S': a = (*env)->NewShortArray(env, length); break;
        case 'I': a = (*env)->NewIntArray(env, length); break;
        case 'J': a = (*env)->NewLongArray(env, length); break;
        case 'F': a = (*env)->NewFloatArray(env, length); break;
        case 'D': a = (*env)->NewDoubleArray(env, length); break;
        default: {
            char *name = strdup(elem);
            size_t n = strlen(name);
            jclass c;
            if (name[0] == 'L' && n > 2 && name[n - 1] == ';') { name[n - 1] = 0; c = x_find_class(env, name + 1); }
            else c = x_find_class(env, name);
            free(name);
            if (c) a = (*env)->NewObjectArray(env, length, c, NULL);
        }
        }
        if (!x_exc(env, exc) && a != NULL) { *arr = h_new(env, a); rc = NETRT_SUCCESS; }
        END_JNI(env);
    }
    return rc;
}

/* C#: int CreateRefArray(long classPtr, long classID, int length, out long arr, out long exc) */
XAPI int CreateRefArray(int64_t classPtr, int64_t classID, int length, int64_t *arr, int64_t *exc)
{
    jclass c = (jclass)h_get(classID ? classID : classPtr);
    jarray a;
    int rc = NETRT_FAILURE;
    *arr = 0; *exc = 0;
    if (c == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        a = (*env)->NewObjectArray(env, length, c, NULL);
        if (!x_exc(env, exc) && a != NULL) { *arr = h_new(env, a); rc = NETRT_SUCCESS; }
        END_JNI(env);
    }
    return rc;
}

XAPI int GetArrayLength(int64_t arr, int *length, int64_t *exc)
{
    jarray a = (jarray)h_get(arr);
    JNIEnv *env;
    *length = 0; *exc = 0;
    if (a == NULL || (env = x_env()) == NULL) return NETRT_FAILURE;
    *length = (*env)->GetArrayLength(env, a);
    return NETRT_SUCCESS;
}

/* C#: int GetArrayElement1(long arr, int index, int flags, out jvalue val, out long exc) */
XAPI int GetArrayElement1(int64_t arr, int index, int flags, jvalue *val, int64_t *exc)
{
    jarray a = (jarray)h_get(arr);
    jvalue v;
    int rc = NETRT_FAILURE;
    val->j = 0; *exc = 0;
    if (a == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        v.j = 0;
        if (flags & F_OBJECT) v.l = (*env)->GetObjectArrayElement(env, (jobjectArray)a, index);
        else if (flags & F_BOOLEAN) (*env)->GetBooleanArrayRegion(env, (jbooleanArray)a, index, 1, &v.z);
        else if (flags & F_BYTE) (*env)->GetByteArrayRegion(env, (jbyteArray)a, index, 1, &v.b);
        else if (flags & F_CHAR) (*env)->GetCharArrayRegion(env, (jcharArray)a, index, 1, &v.c);
        else if (flags & F_SHORT) (*env)->GetShortArrayRegion(env, (jshortArray)a, index, 1, &v.s);
        else if (flags & F_INT) (*env)->GetIntArrayRegion(env, (jintArray)a, index, 1, &v.i);
        else if (flags & F_LONG) (*env)->GetLongArrayRegion(env, (jlongArray)a, index, 1, &v.j);
        else if (flags & F_FLOAT) (*env)->GetFloatArrayRegion(env, (jfloatArray)a, index, 1, &v.f);
        else if (flags & F_DOUBLE) (*env)->GetDoubleArrayRegion(env, (jdoubleArray)a, index, 1, &v.d);
        if (!x_exc(env, exc)) {
            if (flags & F_OBJECT) v.j = h_new(env, v.l);
            *val = v;
            rc = NETRT_SUCCESS;
        }
        END_JNI(env);
    }
    return rc;
}

/* C#: int SetArrayElement1(long arr, int index, int flags, long lval, out long exc) */
XAPI int SetArrayElement1(int64_t arr, int index, int flags, int64_t lval, int64_t *exc)
{
    jarray a = (jarray)h_get(arr);
    jvalue v;
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (a == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        v.j = lval;
        if (flags & F_OBJECT) (*env)->SetObjectArrayElement(env, (jobjectArray)a, index, h_get(lval));
        else if (flags & F_BOOLEAN) (*env)->SetBooleanArrayRegion(env, (jbooleanArray)a, index, 1, &v.z);
        else if (flags & F_BYTE) (*env)->SetByteArrayRegion(env, (jbyteArray)a, index, 1, &v.b);
        else if (flags & F_CHAR) (*env)->SetCharArrayRegion(env, (jcharArray)a, index, 1, &v.c);
        else if (flags & F_SHORT) (*env)->SetShortArrayRegion(env, (jshortArray)a, index, 1, &v.s);
        else if (flags & F_INT) (*env)->SetIntArrayRegion(env, (jintArray)a, index, 1, &v.i);
        else if (flags & F_LONG) (*env)->SetLongArrayRegion(env, (jlongArray)a, index, 1, &v.j);
        else if (flags & F_FLOAT) (*env)->SetFloatArrayRegion(env, (jfloatArray)a, index, 1, &v.f);
        else if (flags & F_DOUBLE) (*env)->SetDoubleArrayRegion(env, (jdoubleArray)a, index, 1, &v.d);
        if (!x_exc(env, exc)) rc = NETRT_SUCCESS;
        END_JNI(env);
    }
    return rc;
}

/* C#: int GetArrayBytes(long arr, IntPtr pBytes, int length, out long exc) */
XAPI int GetArrayBytes(int64_t arr, jbyte *bytes, int length, int64_t *exc)
{
    jarray a = (jarray)h_get(arr);
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (a == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        (*env)->GetByteArrayRegion(env, (jbyteArray)a, 0, length, bytes);
        if (!x_exc(env, exc)) rc = NETRT_SUCCESS;
        END_JNI(env);
    }
    return rc;
}

XAPI int SetArrayBytes(int64_t arr, const jbyte *bytes, int length, int64_t *exc)
{
    jarray a = (jarray)h_get(arr);
    int rc = NETRT_FAILURE;
    *exc = 0;
    if (a == NULL) return NETRT_FAILURE;
    {
        BEGIN_JNI(env, NETRT_FAILURE);
        (*env)->SetByteArrayRegion(env, (jbyteArray)a, 0, length, bytes);
        if (!x_exc(env, exc)) rc = NETRT_SUCCESS;
        END_JNI(env);
    }
    return rc;
}

/* ------------------------------------------------------------------ errors */

/* C#: long CreateRuntimeException(string msg) -- msg as UTF-16 (LPWStr) */
XAPI int64_t CreateRuntimeException(const jchar *msg)
{
    jclass c;
    jobject o;
    int n = 0;
    int64_t h = 0;
    while (msg && msg[n]) n++;
    {
        BEGIN_JNI(env, 0);
        c = (*env)->FindClass(env, "java/lang/RuntimeException");
        o = (*env)->NewObject(env, c, (*env)->GetMethodID(env, c, "<init>", "(Ljava/lang/String;)V"),
                              msg ? (*env)->NewString(env, msg, n) : NULL);
        if (!(*env)->ExceptionCheck(env)) h = h_new(env, o);
        (*env)->ExceptionClear(env);
        END_JNI(env);
    }
    return h;
}

#pragma GCC diagnostic ignored "-Winfinite-recursion"
static int overflow(int depth)
{
    volatile char pad[4096];
    pad[0] = (char)depth;
    return overflow(depth + 1) + pad[0];
}

/* C#: int CauseError(int condition, int data, int data2) -- TestSupport's native faults */
XAPI int CauseError(int condition, int data, int data2)
{
    volatile int zero = 0;
    switch (condition) {
    case 7301:  return data / (data2 * zero);                 /* DIV_BY_ZERO */
    case 34922: *(volatile int *)(intptr_t)zero = data; return data2;   /* MEMORY_ACCESS_VIOLATION */
    case 4409:  return overflow(data);                         /* NATIVE_STACK_OVERFLOW */
    }
    return NETRT_FAILURE;
}
