/*
 * Stand-in for the JVM-loader part of the native runtime library "xmogrt" (014 NativeInterface /
 * JvmLoader / Jvm): the option store that JvmLoader's properties read and write, the config file,
 * trace settings, and starting the JVM (dlopen of libjvm.so + JNI_CreateJavaVM) from those
 * options; Attach / Detach / Destroy and the Runtime memory figures.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "xmogrt.h"

#ifndef DEFAULT_JVM_PATH
#define DEFAULT_JVM_PATH "/usr/lib/jvm/default-java/lib/server/libjvm.so"
#endif

JavaVM *g_jvm;
static pthread_mutex_t load_lock = PTHREAD_MUTEX_INITIALIZER;

/* ------------------------------------------------------------------ option store */

/* One option: group "" = plain option by name, "DashD" / "DashX" = -D / -X entries,
   "Raw" = whole JVM options given as they are (SetStringOption2("", "-agentlib:...", null)). */
typedef struct opt { char *group, *name, *val; struct opt *next; } opt;
static opt *opts;
static pthread_mutex_t opt_lock = PTHREAD_MUTEX_INITIALIZER;
static int env_overrides = 1;

static char *dupstr(const char *s) { return s ? strdup(s) : NULL; }

static opt *opt_find(const char *group, const char *name)
{
    opt *o;
    for (o = opts; o; o = o->next)
        if (strcmp(o->group, group) == 0 && strcasecmp(o->name, name) == 0) return o;
    return NULL;
}

static void opt_set(const char *group, const char *name, const char *val)
{
    opt *o, **pp;
    pthread_mutex_lock(&opt_lock);
    if (val == NULL) {                       /* null removes */
        for (pp = &opts; *pp; pp = &(*pp)->next)
            if (strcmp((*pp)->group, group) == 0 && strcasecmp((*pp)->name, name) == 0) {
                o = *pp; *pp = o->next;
                free(o->group); free(o->name); free(o->val); free(o);
                break;
            }
    } else if ((o = opt_find(group, name)) != NULL) {
        free(o->val); o->val = strdup(val);
    } else {
        o = calloc(1, sizeof(opt));
        o->group = strdup(group); o->name = strdup(name); o->val = strdup(val);
        for (pp = &opts; *pp; pp = &(*pp)->next) ;
        *pp = o;                             /* keep the order options were given in */
    }
    pthread_mutex_unlock(&opt_lock);
}

/* copy of the value, or NULL */
static char *opt_get(const char *group, const char *name)
{
    opt *o;
    char *v = NULL;
    pthread_mutex_lock(&opt_lock);
    if ((o = opt_find(group, name)) != NULL) v = dupstr(o->val);
    pthread_mutex_unlock(&opt_lock);
    return v;
}

/* Options that collect entries: each Set adds one path entry in front or at the end. */
static const char *list_opts[][2] = {
    { "AppendClassPath", "A" }, { "PrependClassPath", "P" },
    { "Append_To_BootClassPath", "A" }, { "Prepend_To_BootClassPath", "P" },
    { "Append_To_LibraryPath", "A" }, { "Prepend_To_LibraryPath", "P" },
    { "Append_To_ExtensionDirs", "A" }, { NULL, NULL }
};

static void opt_add_entry(const char *name, const char *entry, int prepend)
{
    char *old = opt_get("", name), *nv;
    if (old == NULL || *old == 0) nv = strdup(entry);
    else {
        nv = malloc(strlen(old) + strlen(entry) + 2);
        if (prepend) sprintf(nv, "%s:%s", entry, old); else sprintf(nv, "%s:%s", old, entry);
    }
    opt_set("", name, nv);
    free(old); free(nv);
}

static int bool_default(const char *name)
{
    /* class GC is on unless switched off; -Xrs is on by default, as the JVM shares the process
       (and its signals) with Mono */
    return strcasecmp(name, "EnableClassGC") == 0 || strcasecmp(name, "ReduceSignal") == 0;
}

static int opt_bool(const char *name)
{
    char *v = opt_get("", name);
    int r = v ? (strcmp(v, "0") != 0 && strcasecmp(v, "false") != 0) : bool_default(name);
    free(v);
    return r;
}

static int opt_int(const char *name)
{
    char *v = opt_get("", name);
    int r = v ? atoi(v) : 0;
    free(v);
    return r;
}

/* ------------------------------------------------------------------ trace */

static int trace_levels[4] = { TL_ERRORS, TL_ERRORS, TL_ERRORS, TL_ERRORS };
typedef void (*trace_cb_t)(int level, const char *msg);
typedef void (*abort_cb_t)(void);
typedef void (*exit_cb_t)(int code);
typedef int (*vfprintf_cb_t)(const char *msg);
static trace_cb_t trace_cb;
static abort_cb_t abort_cb;
static exit_cb_t exit_cb;
static vfprintf_cb_t vfprintf_cb;
static int verbosity;

void x_trace(int fac, int level, const char *fmt, ...)
{
    int i, on = 0;
    char msg[2048];
    char *file;
    va_list ap;
    for (i = 0; i < 4; i++)
        if ((fac & (1 << i)) && trace_levels[i] >= level) on = 1;
    if (!on) return;
    va_start(ap, fmt);
    vsnprintf(msg, sizeof msg, fmt, ap);
    va_end(ap);
    if (trace_cb) { trace_cb(level, msg); return; }
    file = opt_get("", "TraceFile");
    if (file && *file) {
        FILE *f = fopen(file, "a");
        if (f) { fprintf(f, "xmogrt: %s\n", msg); fclose(f); free(file); return; }
    }
    free(file);
    fprintf(stderr, "xmogrt: %s\n", msg);
}

XAPI void SetTraceLevel(int fac, int level)
{
    int i;
    for (i = 0; i < 4; i++) if (fac & (1 << i)) trace_levels[i] = level;
}

XAPI int GetTraceLevel(int fac)
{
    int i, level = TL_DISABLED;
    for (i = 0; i < 4; i++) if ((fac & (1 << i)) && trace_levels[i] > level) level = trace_levels[i];
    return level;
}

XAPI void SetTraceCallback(trace_cb_t cb) { trace_cb = cb; }
XAPI trace_cb_t GetTraceCallback(void) { return trace_cb; }
XAPI void SetAbortCallback(abort_cb_t cb) { abort_cb = cb; }
XAPI void SetExitCallback(exit_cb_t cb) { exit_cb = cb; }
XAPI void SetVfprintfCallback(vfprintf_cb_t cb) { vfprintf_cb = cb; }
XAPI void SetVerbosity(int v) { verbosity = v; }
XAPI int GetVerbosity(void) { return verbosity; }

/* ------------------------------------------------------------------ option entry points */

XAPI void SetStringOption(const char *option, const char *val)
{
    int i;
    for (i = 0; list_opts[i][0]; i++)
        if (strcasecmp(option, list_opts[i][0]) == 0) {
            if (val && *val) opt_add_entry(list_opts[i][0], val, list_opts[i][1][0] == 'P');
            return;
        }
    opt_set("", option, val);
}

XAPI void SetStringOptionWide(const char *option, const uint16_t *val)
{
    char *v = NULL;
    if (val) { int n = 0; while (val[n]) n++; v = x_utf16_to_utf8(val, n); }
    SetStringOption(option, v);
    free(v);
}

XAPI void SetStringOption2(const char *group, const char *name, const char *val)
{
    if (group == NULL || *group == 0) opt_set("Raw", name, "");   /* a whole option, e.g. -agentlib:x */
    else opt_set(group, name, val);
}

XAPI void SetBoolOption(const char *option, int val) { opt_set("", option, val ? "1" : "0"); }

XAPI int GetBoolOption(const char *option) { return opt_bool(option); }

XAPI void SetIntOption(const char *option, int val)
{
    char b[32];
    snprintf(b, sizeof b, "%d", val);
    opt_set("", option, b);
}

XAPI int GetIntOption(const char *option) { return opt_int(option); }

static const char *default_jvm_path(void)
{
    static char buf[4096];
    const char *jh = getenv("JAVA_HOME");
    if (env_overrides && jh && *jh) {
        snprintf(buf, sizeof buf, "%s/lib/server/libjvm.so", jh);
        return buf;
    }
    return DEFAULT_JVM_PATH;
}

/* value of a plain option as the getters show it; DefaultJvmPath is computed */
static char *string_option(const char *option)
{
    if (strcasecmp(option, "DefaultJvmPath") == 0) return strdup(default_jvm_path());
    return opt_get("", option);
}

static int put_utf8(const char *v, char *buf, int size, int *required)
{
    int n = (int)strlen(v) + 1;
    *required = n;
    if (buf == NULL || n > size) return NETRT_FAILURE;
    memcpy(buf, v, n);
    return NETRT_SUCCESS;
}

/* C#: int GetStringOption1(string option, StringBuilder val, int size, out int required) */
XAPI int GetStringOption1(const char *option, char *buf, int size, int *required)
{
    char *v = string_option(option);
    int r = put_utf8(v ? v : "", buf, size, required);
    free(v);
    return r;
}

XAPI int GetStringOption3(const char *group, const char *name, char *buf, int size, int *required)
{
    char *v = opt_get(group ? group : "", name);
    int r;
    if (v == NULL) { *required = 0; return NETRT_FAILURE; }  /* not set: the getter gives null */
    r = put_utf8(v, buf, size, required);
    free(v);
    return r;
}

XAPI int GetStringOptionWide1(const char *option, uint16_t *buf, int size, int *required)
{
    char *v = string_option(option);
    const unsigned char *s = (const unsigned char *)(v ? v : "");
    int n = 0, i = 0;
    /* UTF-8 -> UTF-16 */
    uint16_t *tmp = malloc((strlen((const char *)s) + 1) * 2 * sizeof(uint16_t));
    while (s[i]) {
        unsigned c = s[i++];
        if (c >= 0xF0 && s[i] && s[i+1] && s[i+2]) {
            c = ((c & 7) << 18) | ((s[i] & 63) << 12) | ((s[i+1] & 63) << 6) | (s[i+2] & 63); i += 3;
            c -= 0x10000; tmp[n++] = 0xD800 | (c >> 10); tmp[n++] = 0xDC00 | (c & 0x3FF); continue;
        } else if (c >= 0xE0 && s[i] && s[i+1]) {
            c = ((c & 15) << 12) | ((s[i] & 63) << 6) | (s[i+1] & 63); i += 2;
        } else if (c >= 0xC0 && s[i]) {
            c = ((c & 31) << 6) | (s[i] & 63); i += 1;
        }
        tmp[n++] = (uint16_t)c;
    }
    tmp[n++] = 0;
    *required = n;
    free(v);
    if (buf == NULL || n > size) { free(tmp); return NETRT_FAILURE; }
    memcpy(buf, tmp, n * sizeof(uint16_t));
    free(tmp);
    return NETRT_SUCCESS;
}

/* ------------------------------------------------------------------ config file */

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Plain config file: "Name = Value" lines set options as JvmLoader's properties name them
   (ClassPath, MaximumHeapSize, ...), "DashD.name = value" / "DashX.name = value" set -D / -X
   entries, lines starting with '-' are whole JVM options; '#' and ';' start comments. An XML
   file (a .NET .config) is left to the managed side, which reads its own sections. */
static int read_config(const char *file)
{
    FILE *f;
    char line[8192];
    int first = 1;
    if (file == NULL || (f = fopen(file, "r")) == NULL) {
        x_trace(TF_JVM, TL_ERRORS, "cannot read config file '%s'", file ? file : "(null)");
        return NETRT_FAILURE;
    }
    while (fgets(line, sizeof line, f)) {
        char *s = trim(line), *eq;
        if (*s == 0) continue;
        if (first && *s == '<') break;           /* XML */
        first = 0;
        if (*s == '#' || *s == ';' || *s == '[') continue;
        if (*s == '-') { opt_set("Raw", s, ""); continue; }
        if ((eq = strchr(s, '=')) == NULL) continue;
        *eq = 0;
        {
            char *name = trim(s), *val = trim(eq + 1), *dot = strchr(name, '.');
            if (dot && (strncasecmp(name, "DashD.", 6) == 0 || strncasecmp(name, "DashX.", 6) == 0)) {
                *dot = 0;
                opt_set(strcasecmp(name, "DashD") == 0 ? "DashD" : "DashX", dot + 1, val);
            } else if (strcasecmp(name, "TraceLevel") == 0) SetTraceLevel(15, atoi(val));
            else SetStringOption(name, val);
        }
    }
    fclose(f);
    return NETRT_SUCCESS;
}

static char *config_file;

/* C#: int SetConfigFile(string configFile, string vers, string conf, string reserved) */
XAPI int SetConfigFile(const char *file, const char *vers, const char *conf, const char *reserved)
{
    (void)vers; (void)conf; (void)reserved;
    free(config_file);
    config_file = dupstr(file);
    return read_config(file);
}

/* C#: int Read(string configFile, string vers, string conf, string reserved) */
XAPI int Read(const char *file, const char *vers, const char *conf, const char *reserved)
{
    (void)vers; (void)conf; (void)reserved;
    return read_config(file ? file : config_file);
}

/* C#: void GetJvmLoader(int ctorVersion, string configFile, string vers, string conf, string reserved,
                         bool bEnvOverrides, bool bDefaultJvm, int traceFacility, int traceLevel, out int error) */
XAPI void GetJvmLoader(int ctorVersion, const char *file, const char *vers, const char *conf, const char *reserved,
                       int bEnvOverrides, int bDefaultJvm, int fac, int level, int *error)
{
    (void)ctorVersion; (void)bDefaultJvm;
    env_overrides = bEnvOverrides;
    SetTraceLevel(fac, level);
    *error = 0;
    if (file != NULL && read_config(file) != NETRT_SUCCESS) *error = 1;
}

/* ------------------------------------------------------------------ JVM start */

static void JNICALL hook_abort(void) { if (abort_cb) abort_cb(); }
static void JNICALL hook_exit(jint code) { if (exit_cb) exit_cb(code); }
static jint JNICALL hook_vfprintf(FILE *fp, const char *fmt, va_list args)
{
    char msg[4096];
    (void)fp;
    vsnprintf(msg, sizeof msg, fmt, args);
    return vfprintf_cb ? vfprintf_cb(msg) : (jint)fputs(msg, stderr);
}

typedef struct { JavaVMOption *v; int n, cap; } optlist;

static void add(optlist *l, const char *fmt, ...)
{
    char buf[16384];
    va_list ap;
    va_start(ap, fmt);
    vsnprintf(buf, sizeof buf, fmt, ap);
    va_end(ap);
    if (l->n == l->cap) { l->cap = l->cap ? l->cap * 2 : 32; l->v = realloc(l->v, l->cap * sizeof(JavaVMOption)); }
    l->v[l->n].optionString = strdup(buf);
    l->v[l->n].extraInfo = NULL;
    l->n++;
}

/* "a;b" (Windows separator in settings) -> "a:b" */
static char *pathlist(const char *s)
{
    char *r = strdup(s), *p;
    for (p = r; *p; p++) if (*p == ';') *p = ':';
    return r;
}

/* prepend : value : append, or NULL when all are empty */
static char *join3(const char *pre, const char *mid, const char *app)
{
    const char *parts[3] = { pre, mid, app };
    char *r = calloc(1, 1);
    int i;
    for (i = 0; i < 3; i++)
        if (parts[i] && *parts[i]) {
            char *p = pathlist(parts[i]);
            r = realloc(r, strlen(r) + strlen(p) + 2);
            if (*r) strcat(r, ":");
            strcat(r, p);
            free(p);
        }
    if (*r == 0) { free(r); return NULL; }
    return r;
}

static void skipped(const char *what)
{
    x_trace(TF_JVM, TL_WARNINGS, "option %s is not accepted by this JVM and is left out", what);
}

static void build_options(optlist *l)
{
    char *a, *b, *c, *j;
    int n;
    opt *o;

    a = opt_get("", "PrependClassPath"); b = opt_get("", "ClassPath"); c = opt_get("", "AppendClassPath");
    if (!b && env_overrides && getenv("CLASSPATH") && !a && !c) b = strdup(getenv("CLASSPATH"));
    if ((j = join3(a, b, c)) != NULL) add(l, "-Djava.class.path=%s", j);
    free(a); free(b); free(c); free(j);

    a = opt_get("", "BootClassPath");
    if (a && *a) skipped("BootClassPath (-Xbootclasspath:)");
    free(a);
    a = opt_get("", "PrependBootClassPath"); b = opt_get("", "Prepend_To_BootClassPath");
    if ((a && *a) || (b && *b)) skipped("PrependBootClassPath (-Xbootclasspath/p:)");
    free(a); free(b);
    a = opt_get("", "AppendBootClassPath"); b = opt_get("", "Append_To_BootClassPath");
    if ((j = join3(NULL, a, b)) != NULL) add(l, "-Xbootclasspath/a:%s", j);
    free(a); free(b); free(j);

    a = opt_get("", "Prepend_To_LibraryPath"); b = opt_get("", "LibraryPath"); c = opt_get("", "Append_To_LibraryPath");
    if ((j = join3(a, b, c)) != NULL) add(l, "-Djava.library.path=%s", j);
    free(a); free(b); free(c); free(j);

    a = opt_get("", "ExtensionDirs"); b = opt_get("", "Append_To_ExtensionDirs");
    if ((a && *a) || (b && *b)) skipped("ExtensionDirectories (-Djava.ext.dirs)");
    free(a); free(b);

    if ((n = opt_int("InitialHeapSize")) > 0) add(l, "-Xms%dm", n);
    if ((n = opt_int("MaximumHeapSize")) > 0) add(l, "-Xmx%dm", n);
    if ((n = opt_int("StackSize")) > 0) add(l, "-Xss%dk", n);

    if ((a = opt_get("", "SecurityPolicy")) && *a) add(l, "-Djava.security.policy=%s", a);
    free(a);
    if ((a = opt_get("", "SecurityManager")) && *a) add(l, "-Djava.security.manager=%s", a);
    free(a);
    if ((a = opt_get("", "LogGCFile")) && *a) add(l, "-Xlog:gc:file=%s", a);
    free(a);
    if ((a = opt_get("", "Run")) && *a) add(l, "-Xrun%s", a);
    free(a);

    if (verbosity & 1) add(l, "-verbose:class");
    if ((verbosity & 2) || opt_bool("EnableVerboseGC")) add(l, "-verbose:gc");
    if (verbosity & 4) add(l, "-verbose:jni");
    if (!opt_bool("EnableClassGC")) add(l, "-Xnoclassgc");
    if (opt_bool("MixedMode")) add(l, "-Xmixed");
    if (opt_bool("InterpretedMode")) add(l, "-Xint");
    if (opt_bool("BatchMode")) add(l, "-Xbatch");
    if (opt_bool("Debug")) add(l, "-Xdebug");
    if (opt_bool("ReduceSignal")) add(l, "-Xrs");
    if (opt_bool("CheckJni")) add(l, "-Xcheck:jni");
    if (opt_bool("IncrementalGC")) skipped("IncrementalGC (-Xincgc)");
    if (opt_bool("Profile")) skipped("Prof (-Xprof)");
    if (opt_bool("NoAgent")) skipped("NoAgent (-Xnoagent)");
    if (opt_bool("Future")) skipped("Future (-Xfuture)");

    pthread_mutex_lock(&opt_lock);
    for (o = opts; o; o = o->next) {
        if (strcmp(o->group, "DashD") == 0) {
            if (*o->val) add(l, "-D%s=%s", o->name, o->val); else add(l, "-D%s", o->name);
        } else if (strcmp(o->group, "DashX") == 0) {
            add(l, "%s%s%s", o->name[0] == '-' ? "" : "-X", o->name, o->val);
        } else if (strcmp(o->group, "Raw") == 0) {
            add(l, "%s", o->name);
        }
    }
    pthread_mutex_unlock(&opt_lock);

    if (abort_cb) { add(l, "abort"); l->v[l->n - 1].extraInfo = (void *)hook_abort; }
    if (exit_cb) { add(l, "exit"); l->v[l->n - 1].extraInfo = (void *)hook_exit; }
    if (vfprintf_cb) { add(l, "vfprintf"); l->v[l->n - 1].extraInfo = (void *)hook_vfprintf; }
}

typedef jint (JNICALL *create_t)(JavaVM **, void **, void *);
typedef jint (JNICALL *created_t)(JavaVM **, jsize, jsize *);

int x_load(int accept_preloaded)
{
    const char *path;
    char *jp;
    void *lib;
    create_t create;
    created_t created;
    JavaVM *vm = NULL;
    JNIEnv *env;
    jsize nvms = 0;
    JavaVMInitArgs args;
    optlist l = { 0 };
    int i, ver, rc = NETRT_FAILURE;

    pthread_mutex_lock(&load_lock);
    if (g_jvm) { pthread_mutex_unlock(&load_lock); return NETRT_SUCCESS; }

    /* a JVM already running in this process (e.g. started by JVMBridge) */
    created = (created_t)dlsym(RTLD_DEFAULT, "JNI_GetCreatedJavaVMs");
    if (accept_preloaded && created && created(&vm, 1, &nvms) == JNI_OK && nvms > 0) {
        g_jvm = vm;
        x_trace(TF_JVM, TL_INFO, "using the JVM already loaded in this process");
        pthread_mutex_unlock(&load_lock);
        return NETRT_SUCCESS;
    }

    jp = opt_get("", "JvmPath");
    path = (jp && *jp) ? jp : default_jvm_path();
    lib = dlopen(path, RTLD_NOW | RTLD_GLOBAL);
    if (lib == NULL) {
        x_trace(TF_JVM, TL_ERRORS, "cannot load JVM library '%s': %s", path, dlerror());
        goto out;
    }
    create = (create_t)dlsym(lib, "JNI_CreateJavaVM");
    created = (created_t)dlsym(lib, "JNI_GetCreatedJavaVMs");
    if (create == NULL || created == NULL) {
        x_trace(TF_JVM, TL_ERRORS, "'%s' is not a JVM library", path);
        goto out;
    }
    if (accept_preloaded && created(&vm, 1, &nvms) == JNI_OK && nvms > 0) {
        g_jvm = vm;
        rc = NETRT_SUCCESS;
        goto out;
    }

    build_options(&l);
    ver = opt_int("JniVersion");
    args.version = ver >= JNI_VERSION_1_2 ? ver : JNI_VERSION_1_8;
    args.nOptions = l.n;
    args.options = l.v;
    args.ignoreUnrecognized = opt_bool("IgnoreUnrecognized") ? JNI_TRUE : JNI_FALSE;
    x_trace(TF_JVM, TL_INFO, "creating JVM from %s", path);
    for (i = 0; i < l.n; i++) x_trace(TF_JVM, TL_INFO, "  option %s", l.v[i].optionString);
    i = create(&vm, (void **)&env, &args);
    if (i != JNI_OK) {
        x_trace(TF_JVM, TL_ERRORS, "JNI_CreateJavaVM failed with %d", i);
        goto out;
    }
    g_jvm = vm;
    rc = NETRT_SUCCESS;
out:
    for (i = 0; i < l.n; i++) free(l.v[i].optionString);
    free(l.v);
    free(jp);
    pthread_mutex_unlock(&load_lock);
    return rc;
}

JNIEnv *x_env(void)
{
    JNIEnv *env = NULL;
    if (g_jvm == NULL && x_load(1) != NETRT_SUCCESS) return NULL;
    if ((*g_jvm)->GetEnv(g_jvm, (void **)&env, JNI_VERSION_1_8) == JNI_EDETACHED) {
        /* threads calling in (finalizer, thread pool) are attached once and stay attached */
        if ((*g_jvm)->AttachCurrentThreadAsDaemon(g_jvm, (void **)&env, NULL) != JNI_OK) return NULL;
        x_trace(TF_THREAD, TL_VERBOSE, "thread attached to the JVM");
    }
    return env;
}

/* C#: int Load(bool bAcceptPreloadedJvm, out long lJvm) */
XAPI int Load(int bAcceptPreloaded, int64_t *pJvm)
{
    int rc = x_load(bAcceptPreloaded);
    *pJvm = (int64_t)(intptr_t)g_jvm;
    return rc;
}

/* C#: int Attach(long pJvm, long threadGroup, string name, bool bAsDaemon, long pEnv, out long result) */
XAPI int Attach(int64_t pJvm, int64_t threadGroup, const char *name, int bAsDaemon, int64_t pEnv, int64_t *result)
{
    JavaVMAttachArgs a;
    JNIEnv *env = NULL;
    jint r;
    (void)pJvm; (void)pEnv;
    *result = 0;
    if (g_jvm == NULL) return NETRT_FAILURE;
    a.version = JNI_VERSION_1_8;
    a.name = (char *)name;
    a.group = h_get(threadGroup);
    r = bAsDaemon ? (*g_jvm)->AttachCurrentThreadAsDaemon(g_jvm, (void **)&env, &a)
                  : (*g_jvm)->AttachCurrentThread(g_jvm, (void **)&env, &a);
    if (r != JNI_OK) return NETRT_FAILURE;
    *result = (int64_t)(intptr_t)env;
    return NETRT_SUCCESS;
}

XAPI int Detach(int64_t pJvm, int64_t pEnv)
{
    (void)pJvm; (void)pEnv;
    if (g_jvm == NULL) return NETRT_FAILURE;
    return (*g_jvm)->DetachCurrentThread(g_jvm) == JNI_OK ? NETRT_SUCCESS : NETRT_FAILURE;
}

XAPI int Destroy(int64_t pJvm)
{
    JavaVM *vm = g_jvm;
    (void)pJvm;
    if (vm == NULL) return NETRT_FAILURE;
    g_jvm = NULL;
    return (*vm)->DestroyJavaVM(vm) == JNI_OK ? NETRT_SUCCESS : NETRT_FAILURE;
}

/* C#: long GetMemory(int what) -- 0 free, 1 max, 2 total (java.lang.Runtime) */
XAPI int64_t GetMemory(int what)
{
    static const char *names[] = { "freeMemory", "maxMemory", "totalMemory" };
    jclass rt;
    jobject r;
    int64_t v = -1;
    BEGIN_JNI(env, -1);
    if (what >= 0 && what <= 2 && (rt = (*env)->FindClass(env, "java/lang/Runtime")) != NULL) {
        r = (*env)->CallStaticObjectMethod(env, rt, (*env)->GetStaticMethodID(env, rt, "getRuntime", "()Ljava/lang/Runtime;"));
        v = (*env)->CallLongMethod(env, r, (*env)->GetMethodID(env, rt, names[what], "()J"));
    }
    if ((*env)->ExceptionCheck(env)) { (*env)->ExceptionClear(env); v = -1; }
    END_JNI(env);
    return v;
}
