/*
 * Stand-in for the object-handle part of the native runtime library "xmogrt" (014 NativeInterface:
 * Free_Instance, Duplicate, DuplicateInstanceHandle). Java objects handed to .NET are JNI global
 * references kept in a table; .NET holds the table index, an int-sized handle.
 */
#include <pthread.h>
#include <stdlib.h>
#include "xmogrt.h"

static pthread_mutex_t h_lock = PTHREAD_MUTEX_INITIALIZER;
static jobject *h_refs;     /* index -> global ref; [0] unused */
static int32_t *h_next;     /* free list links */
static int32_t h_cap, h_top, h_freelist;

int64_t h_new(JNIEnv *env, jobject obj)
{
    jobject g;
    int32_t i;
    if (obj == NULL) return 0;
    g = (*env)->NewGlobalRef(env, obj);
    if (g == NULL) return 0;
    pthread_mutex_lock(&h_lock);
    if (h_freelist) {
        i = h_freelist;
        h_freelist = h_next[i];
    } else {
        if (h_top + 1 >= h_cap) {
            int32_t ncap = h_cap ? h_cap * 2 : 1024;
            h_refs = realloc(h_refs, ncap * sizeof(jobject));
            h_next = realloc(h_next, ncap * sizeof(int32_t));
            h_cap = ncap;
        }
        i = ++h_top;
    }
    h_refs[i] = g;
    h_next[i] = -1;          /* -1 marks a slot in use */
    pthread_mutex_unlock(&h_lock);
    return i;
}

jobject h_get(int64_t h)
{
    jobject o = NULL;
    pthread_mutex_lock(&h_lock);
    if (h > 0 && h <= h_top && h_next[h] == -1) o = h_refs[h];
    pthread_mutex_unlock(&h_lock);
    return o;
}

void h_free(JNIEnv *env, int64_t h)
{
    jobject o = NULL;
    pthread_mutex_lock(&h_lock);
    if (h > 0 && h <= h_top && h_next[h] == -1) {
        o = h_refs[h];
        h_refs[h] = NULL;
        h_next[h] = h_freelist;
        h_freelist = (int32_t)h;
    }
    pthread_mutex_unlock(&h_lock);
    if (o != NULL) (*env)->DeleteGlobalRef(env, o);
}

int x_exc(JNIEnv *env, int64_t *exc)
{
    jthrowable t = (*env)->ExceptionOccurred(env);
    if (t == NULL) return 0;
    (*env)->ExceptionClear(env);
    if (exc) *exc = h_new(env, t);
    x_trace(TF_JNI, TL_VERBOSE, "Java exception passed to .NET as handle %lld", exc ? (long long)*exc : 0LL);
    return 1;
}

/* C#: int Free_Instance(long obj, long pEnv) -- called from finalizer threads too */
XAPI int Free_Instance(int64_t obj, int64_t pEnv)
{
    JNIEnv *env;
    (void)pEnv;
    if (obj == 0) return NETRT_SUCCESS;
    if (g_jvm == NULL) return NETRT_FAILURE;   /* JVM gone: the reference went with it */
    env = x_env();
    if (env == NULL) return NETRT_FAILURE;
    h_free(env, obj);
    return NETRT_SUCCESS;
}

/* C#: long Duplicate(long inst) -- a second handle to the same object */
XAPI int64_t Duplicate(int64_t inst)
{
    JNIEnv *env = x_env();
    if (env == NULL) return 0;
    return h_new(env, h_get(inst));
}

/* C#: int DuplicateInstanceHandle(HandleRef handle, out IntPtr result) */
XAPI int DuplicateInstanceHandle(intptr_t handle, intptr_t *result)
{
    JNIEnv *env = x_env();
    *result = 0;
    if (env == NULL) return NETRT_FAILURE;
    if (handle != 0 && h_get(handle) == NULL) return NETRT_FAILURE;
    *result = (intptr_t)h_new(env, h_get(handle));
    return NETRT_SUCCESS;
}
