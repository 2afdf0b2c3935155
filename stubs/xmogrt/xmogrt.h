/*
 * Stand-in for the native runtime library "xmogrt" (libxmogrt.so) that Ralsanor.JuggerNET (part 014)
 * calls through [DllImport("xmogrt")] in NativeInterface.cs: a small replacement in C over JNI,
 * with only the entry points 014 and 011 call. This header holds what the source files share.
 *
 * Handles: every Java object given to the managed side is a global reference kept in a handle
 * table; the managed side sees only the table index (1, 2, ...; 0 is null), which fits the int
 * fields 014 keeps its handles in. Method and field records are indices into their own tables.
 */
#ifndef XMOGRT_H
#define XMOGRT_H

#include <jni.h>
#include <stdint.h>

#define XAPI __attribute__((visibility("default")))

#define NETRT_SUCCESS 0
#define NETRT_FAILURE (-1)

/* Flag bits as JavaMethod, JavaField and NativeInterface.TYPE_* define them. */
enum {
    F_STATIC = 1, F_BOOLEAN = 2, F_BYTE = 4, F_CHAR = 8, F_DOUBLE = 16, F_FLOAT = 32, F_INT = 64,
    F_LONG = 128, F_SHORT = 256, F_OBJECT = 512, F_VOID = 1024, F_CTOR = 2048, F_ARRCTOR = 4096,
    F_NONVIRTUAL = 8192, F_INDIRECT = 16384
};
#define F_KINDS (F_BOOLEAN | F_BYTE | F_CHAR | F_DOUBLE | F_FLOAT | F_INT | F_LONG | F_SHORT | F_OBJECT | F_VOID)

/* TraceFacility / TraceLevel of csharp-netrtsn.cs */
enum { TF_JVM = 1, TF_THREAD = 2, TF_JNI = 4, TF_REMOTE = 8 };
enum { TL_DISABLED = 0, TL_ERRORS = 1, TL_WARNINGS = 2, TL_INFO = 3, TL_VERBOSE = 4 };

/* BSTR as Mono reads and frees it: 4-byte byte length before UTF-16 text ending in NUL. */
typedef uint16_t *BSTR;

extern JavaVM *g_jvm;

/* loader.c */
JNIEnv *x_env(void);   /* JNIEnv of this thread: loads the JVM on first use, attaches the thread */
void x_trace(int fac, int level, const char *fmt, ...);
int x_load(int accept_preloaded);

/* handles.c */
int64_t h_new(JNIEnv *env, jobject obj);    /* new global ref -> handle; 0 for null */
jobject h_get(int64_t h);                  /* the global ref of a handle; NULL for 0 / unknown */
void h_free(JNIEnv *env, int64_t h);
int x_exc(JNIEnv *env, int64_t *exc);      /* pending Java exception -> cleared, handle in *exc; 1 if there was one */

/* strings (objects.c) */
BSTR x_bstr(const jchar *s, int len);
BSTR x_bstr_jstring(JNIEnv *env, jstring s, int slashes);
int x_put_jstring(JNIEnv *env, jstring s, uint16_t *buf, int size, int *required);
jclass x_find_class(JNIEnv *env, const char *name);
jclass x_method_class(int64_t method);   /* calls.c */
char *x_utf16_to_utf8(const uint16_t *s, int len);

#define BEGIN_JNI(env, failret) JNIEnv *env = x_env(); if (!env) return failret; (*env)->PushLocalFrame(env, 64)
#define END_JNI(env) (*env)->PopLocalFrame(env, NULL)

#endif
