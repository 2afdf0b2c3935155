/*
 * Stand-in for the Windows service control manager (advapi32.dll) that 008's
 * WindowsServicesManager calls through P/Invoke.  Under Mono, DllImport("advapi32.dll")
 * resolves to libadvapi32.so beside the program, which this file builds into.
 *
 * What it keeps: a table of services in a plain file (SCM_STANDIN_DIR/services.tsv, by default
 * <dir of this library>/../scm), one service a line.  What it does:
 *  - CreateService / ChangeServiceConfig / QueryServiceConfig / DeleteService edit and read
 *    that table; like the real SCM, creating a service also creates its key
 *    System\CurrentControlSet\Services\<name> in Mono's file registry (MONO_REGISTRY_PATH,
 *    else Mono's default) and deleting removes it.
 *  - StartService runs the service's binary under mono-service (mono <mono-service.exe>
 *    -d:<binary dir> -l:<lock> <binary> <arguments...>), in its own session, output to
 *    SCM_STANDIN_DIR/<name>.out.
 *  - ControlService(SERVICE_CONTROL_STOP) sends SIGTERM, which mono-service turns into OnStop.
 *  - QueryServiceStatusEx reads the state from the process: START_PENDING until mono-service
 *    has called OnStart and waits for control signals (it then catches SIGTERM), RUNNING after,
 *    STOP_PENDING after a stop request, STOPPED when the process is gone or mono-service has
 *    left its run (it deletes its lock file then).
 * Errors are Win32 codes in errno, which Mono returns as Marshal.GetLastWin32Error().
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dirent.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <ftw.h>
#include <limits.h>
#include <signal.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <sys/types.h>
#include <sys/wait.h>
#include <unistd.h>

#ifndef MONO_REGISTRY_DEFAULT
#define MONO_REGISTRY_DEFAULT "/etc/mono/registry" /* Mono: <sysconfdir>/mono/registry */
#endif

/* Win32 error codes */
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_INVALID_NAME 123
#define ERROR_INVALID_LEVEL 124
#define ERROR_SERVICE_REQUEST_TIMEOUT 1053
#define ERROR_SERVICE_ALREADY_RUNNING 1056
#define ERROR_SERVICE_DISABLED 1058
#define ERROR_SERVICE_DOES_NOT_EXIST 1060
#define ERROR_SERVICE_CANNOT_ACCEPT_CTRL 1061
#define ERROR_SERVICE_NOT_ACTIVE 1062
#define ERROR_SERVICE_EXISTS 1073
#define ERROR_DUPLICATE_SERVICE_NAME 1078
#define ERROR_INVALID_SERVICE_CONTROL 1052
#define RPC_S_SERVER_UNAVAILABLE 1722

#define SERVICE_NO_CHANGE 0xffffffffu
#define SERVICE_DISABLED 4
#define SERVICE_CONTROL_STOP 1
#define SERVICE_ACCEPT_STOP 1
enum { SERVICE_STOPPED = 1, SERVICE_START_PENDING, SERVICE_STOP_PENDING, SERVICE_RUNNING };

typedef struct { /* QUERY_SERVICE_CONFIG */
    uint32_t serviceType, startType, errorControl;
    char *binaryPathName, *loadOrderGroup;
    uint32_t tagId;
    char *dependencies, *serviceStartName, *displayName;
} QUERY_SERVICE_CONFIG;

typedef struct { /* SERVICE_STATUS_PROCESS */
    uint32_t serviceType, currentState, controlsAccepted, win32ExitCode, serviceSpecificExitCode,
        checkPoint, waitHint, processId, serviceFlags;
} SERVICE_STATUS_PROCESS;

#define F_NAME 0
#define F_DISPLAY 1
#define F_PATH 2
#define F_GROUP 3
#define F_DEPS 4
#define F_START_NAME 5
#define NSTR 6
typedef struct {
    char *s[NSTR];
    unsigned type, start, errctl;
    long pid;
    unsigned long long started; /* process start time, tells a reused pid apart */
    int stop_requested;
} Entry;

typedef struct { int fd; int count; Entry *e; } Table;

#define MAGIC_SCM 0x53434d31
#define MAGIC_SVC 0x53564331
typedef struct { int magic; char *name; } Handle;

static int fail(int code) { errno = code; return 0; }
static void *fail_ptr(int code) { errno = code; return NULL; }

static char *dup_clean(const char *s)
{
    char *d = strdup(s ? s : "");
    for (char *p = d; *p; p++)
        if (*p == '\t' || *p == '\n' || *p == '\r') *p = ' ';
    return d;
}

/* ---- locations ---- */

static int mkdirs(const char *path);

static void state_dir(char *out, size_t n)
{
    const char *env = getenv("SCM_STANDIN_DIR");
    Dl_info info;
    if (env && *env)
        snprintf(out, n, "%s", env);
    else if (dladdr((void *)state_dir, &info) && info.dli_fname && strrchr(info.dli_fname, '/'))
        snprintf(out, n, "%.*s/../scm", (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
    else
        snprintf(out, n, "../scm");
    mkdirs(out);
    char *real = realpath(out, NULL); /* the kernel names the lock file by its real path */
    if (real) snprintf(out, n, "%s", real);
    free(real);
}

static void service_file(char *out, size_t n, const char *name, const char *suffix)
{
    char dir[PATH_MAX];
    state_dir(dir, sizeof dir);
    snprintf(out, n, "%s/%s%s", dir, name, suffix);
}

static void registry_key(char *out, size_t n, const char *name)
{
    const char *root = getenv("MONO_REGISTRY_PATH");
    int len = snprintf(out, n, "%s/LocalMachine/system/currentcontrolset/services/",
                       root && *root ? root : MONO_REGISTRY_DEFAULT);
    for (size_t i = 0; name[i] && len + i + 1 < n; i++) /* Mono lower-cases key names */
        out[len + i + 1] = 0, out[len + i] = tolower((unsigned char)name[i]);
}

static int mkdirs(const char *path)
{
    char tmp[PATH_MAX];
    snprintf(tmp, sizeof tmp, "%s", path);
    for (char *p = tmp + 1; *p; p++)
        if (*p == '/') { *p = 0; mkdir(tmp, 0755); *p = '/'; }
    return mkdir(tmp, 0755) == 0 || errno == EEXIST;
}

static int rm_entry(const char *path, const struct stat *sb, int flag, struct FTW *ftw)
{
    (void)sb; (void)flag; (void)ftw;
    return remove(path);
}

/* ---- the table ---- */

static void free_entry(Entry *e) { for (int i = 0; i < NSTR; i++) free(e->s[i]); }

static void table_close(Table *t)
{
    for (int i = 0; i < t->count; i++) free_entry(&t->e[i]);
    free(t->e);
    if (t->fd >= 0) { flock(t->fd, LOCK_UN); close(t->fd); }
    t->fd = -1; t->count = 0; t->e = NULL;
}

/* Opens and locks the table, reads every line; returns a Win32 error code or 0. */
static int table_open(Table *t)
{
    char dir[PATH_MAX], path[PATH_MAX];
    state_dir(dir, sizeof dir);
    snprintf(path, sizeof path, "%s/services.tsv", dir);
    t->count = 0; t->e = NULL;
    t->fd = open(path, O_RDWR | O_CREAT | O_CLOEXEC, 0644);
    if (t->fd < 0) return errno == EACCES || errno == EROFS || errno == EPERM ? ERROR_ACCESS_DENIED : ERROR_FILE_NOT_FOUND;
    flock(t->fd, LOCK_EX);
    FILE *f = fdopen(dup(t->fd), "r");
    char *line = NULL;
    size_t cap = 0;
    while (f && getline(&line, &cap, f) > 0) {
        char *fields[12];
        int nf = 0;
        line[strcspn(line, "\n")] = 0;
        for (char *p = line, *tab; nf < 12; p = tab + 1) {
            fields[nf++] = p;
            if (!(tab = strchr(p, '\t'))) break;
            *tab = 0;
        }
        if (nf < 12) continue;
        Entry *e;
        t->e = realloc(t->e, (t->count + 1) * sizeof(Entry));
        e = &t->e[t->count++];
        for (int i = 0; i < NSTR; i++) e->s[i] = strdup(fields[i]);
        e->type = strtoul(fields[6], NULL, 10);
        e->start = strtoul(fields[7], NULL, 10);
        e->errctl = strtoul(fields[8], NULL, 10);
        e->pid = strtol(fields[9], NULL, 10);
        e->started = strtoull(fields[10], NULL, 10);
        e->stop_requested = atoi(fields[11]);
    }
    free(line);
    if (f) fclose(f);
    return 0;
}

static void table_save(Table *t)
{
    FILE *f = fdopen(dup(t->fd), "w");
    if (!f) return;
    ftruncate(t->fd, 0);
    lseek(t->fd, 0, SEEK_SET);
    for (int i = 0; i < t->count; i++) {
        Entry *e = &t->e[i];
        for (int j = 0; j < NSTR; j++) fprintf(f, "%s\t", e->s[j]);
        fprintf(f, "%u\t%u\t%u\t%ld\t%llu\t%d\n", e->type, e->start, e->errctl, e->pid, e->started,
                e->stop_requested);
    }
    fclose(f);
}

static Entry *table_find(Table *t, const char *name)
{
    for (int i = 0; i < t->count; i++)
        if (strcasecmp(t->e[i].s[F_NAME], name) == 0) return &t->e[i];
    return NULL;
}

/* ---- the service process ---- */

/* Start time of a live (not zombie) process, 0 when there is none. */
static unsigned long long process_started(long pid)
{
    char path[64], buf[1024];
    snprintf(path, sizeof path, "/proc/%ld/stat", pid);
    FILE *f = fopen(path, "r");
    if (!f) return 0;
    size_t n = fread(buf, 1, sizeof buf - 1, f);
    fclose(f);
    buf[n] = 0;
    char *p = strrchr(buf, ')');
    if (!p || p[2] == 'Z' || p[2] == 'X') return 0;
    unsigned long long started = 0;
    p += 2; /* field 3: state; start time is field 22 */
    for (int field = 3; field < 22 && p; field++) p = strchr(p + 1, ' ');
    if (p) started = strtoull(p + 1, NULL, 10);
    return started;
}

static int catches_sigterm(long pid)
{
    char path[64], line[256];
    snprintf(path, sizeof path, "/proc/%ld/status", pid);
    FILE *f = fopen(path, "r");
    unsigned long long mask = 0;
    while (f && fgets(line, sizeof line, f))
        if (strncmp(line, "SigCgt:", 7) == 0) mask = strtoull(line + 7, NULL, 16);
    if (f) fclose(f);
    return (mask >> (SIGTERM - 1)) & 1;
}

/* 1: the process holds the lock file, -1: it holds it deleted (mono-service has left its run),
   0: not (yet) opened. */
static int lock_held(long pid, const char *lock)
{
    char dir[64], link[PATH_MAX + 64], target[PATH_MAX + 64];
    snprintf(dir, sizeof dir, "/proc/%ld/fd", pid);
    DIR *d = opendir(dir);
    int held = 0;
    struct dirent *de;
    while (d && (de = readdir(d))) {
        snprintf(link, sizeof link, "%s/%s", dir, de->d_name);
        ssize_t n = readlink(link, target, sizeof target - 1);
        if (n <= 0) continue;
        target[n] = 0;
        size_t len = strlen(lock);
        if (strncmp(target, lock, len) == 0)
            held = target[len] == 0 ? 1 : strcmp(target + len, " (deleted)") == 0 ? -1 : held;
    }
    if (d) closedir(d);
    return held;
}

/* Works out the state from the process; returns 1 when the entry changed. */
static int service_state(Entry *e, unsigned *state)
{
    char lock[PATH_MAX];
    service_file(lock, sizeof lock, e->s[F_NAME], ".lock");
    if (e->pid > 0 && process_started(e->pid) == e->started) {
        int held = lock_held(e->pid, lock);
        if (held >= 0) {
            *state = e->stop_requested ? SERVICE_STOP_PENDING
                   : held == 1 && catches_sigterm(e->pid) ? SERVICE_RUNNING : SERVICE_START_PENDING;
            return 0;
        }
    }
    *state = SERVICE_STOPPED;
    if (e->pid == 0 && !e->stop_requested) return 0;
    unlink(lock); /* a killed mono-service leaves it; it must not exist for the next start */
    e->pid = 0; e->started = 0; e->stop_requested = 0;
    return 1;
}

/* The binary path as stored: quoted (with arguments after it) or a bare path. */
static char *binary_of(const char *path, char **rest)
{
    char *copy;
    if (path[0] == '"') {
        const char *end = strchr(path + 1, '"');
        size_t n = end ? (size_t)(end - path - 1) : strlen(path + 1);
        copy = strndup(path + 1, n);
        *rest = strdup(end && end[1] ? end + 1 : "");
    } else {
        copy = strdup(path);
        *rest = strdup("");
    }
    /* CreateService callers double the backslashes of Windows paths */
    for (char *r = copy, *w = copy; ; r++) {
        if (r[0] == '\\' && r[1] == '\\') r++;
        if (!(*w++ = *r)) break;
    }
    return copy;
}

static char *find_in_path(const char *exe)
{
    const char *path = getenv("PATH");
    char buf[PATH_MAX];
    for (const char *p = path ? path : "/usr/bin:/bin"; *p;) {
        size_t n = strcspn(p, ":");
        snprintf(buf, sizeof buf, "%.*s/%s", (int)n, p, exe);
        if (access(buf, X_OK) == 0) return realpath(buf, NULL);
        p += n + (p[n] == ':');
    }
    return NULL;
}

static char *utf16_to_utf8(const uint16_t *w)
{
    size_t n = 0;
    while (w[n]) n++;
    char *out = malloc(n * 3 + 1), *o = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = w[i];
        if (c >= 0xd800 && c < 0xdc00 && i + 1 < n && w[i + 1] >= 0xdc00 && w[i + 1] < 0xe000)
            c = 0x10000 + ((c - 0xd800) << 10) + (w[++i] - 0xdc00);
        if (c < 0x80) *o++ = c;
        else if (c < 0x800) { *o++ = 0xc0 | c >> 6; *o++ = 0x80 | (c & 0x3f); }
        else if (c < 0x10000) { *o++ = 0xe0 | c >> 12; *o++ = 0x80 | (c >> 6 & 0x3f); *o++ = 0x80 | (c & 0x3f); }
        else { *o++ = 0xf0 | c >> 18; *o++ = 0x80 | (c >> 12 & 0x3f); *o++ = 0x80 | (c >> 6 & 0x3f); *o++ = 0x80 | (c & 0x3f); }
    }
    *o = 0;
    return out;
}

/* Runs the binary under mono-service in its own session; returns a Win32 error code or 0. */
static int spawn_service(Entry *e, int argc, const uint16_t **argv)
{
    char *rest, *binary = binary_of(e->s[F_PATH], &rest);
    char *mono = find_in_path("mono");
    const char *ms_env = getenv("MONO_SERVICE_EXE");
    char ms[PATH_MAX], dir[PATH_MAX], lock[PATH_MAX], out[PATH_MAX], opt_d[PATH_MAX + 3], opt_l[PATH_MAX + 3];
    int code = 0;
    if (mono && !(ms_env && *ms_env)) { /* <prefix>/bin/mono -> <prefix>/lib/mono/4.5/mono-service.exe */
        snprintf(ms, sizeof ms, "%s", mono);
        for (int i = 0; i < 2; i++) { char *s = strrchr(ms, '/'); if (s) *s = 0; }
        strncat(ms, "/lib/mono/4.5/mono-service.exe", sizeof ms - strlen(ms) - 1);
    } else
        snprintf(ms, sizeof ms, "%s", ms_env ? ms_env : "");
    if (!mono || access(ms, R_OK) != 0 || access(binary, R_OK) != 0) code = ERROR_FILE_NOT_FOUND;

    snprintf(dir, sizeof dir, "%s", binary);
    char *slash = strrchr(dir, '/');
    if (slash) *slash = 0; else strcpy(dir, ".");
    service_file(lock, sizeof lock, e->s[F_NAME], ".lock");
    service_file(out, sizeof out, e->s[F_NAME], ".out");
    unlink(lock);
    snprintf(opt_d, sizeof opt_d, "-d:%s", dir);
    snprintf(opt_l, sizeof opt_l, "-l:%s", lock);

    /* mono <mono-service.exe> -d:dir -l:lock binary [arguments in the path] [start arguments] */
    int nargs = 5 + argc;
    for (char *p = rest; *p; p++) if (*p == ' ') nargs++;
    char **args = calloc(nargs + 2, sizeof(char *));
    int k = 0;
    args[k++] = mono; args[k++] = ms; args[k++] = opt_d; args[k++] = opt_l; args[k++] = binary;
    for (char *tok = strtok(rest, " "); tok; tok = strtok(NULL, " ")) args[k++] = tok;
    for (int i = 0; i < argc; i++) args[k++] = utf16_to_utf8(argv[i]);
    args[k] = NULL;

    int pipefd[2];
    if (code == 0 && pipe2(pipefd, O_CLOEXEC) != 0) code = ERROR_NOT_ENOUGH_MEMORY;
    if (code == 0) {
        pid_t child = fork();
        if (child == 0) { /* detach twice so the service is nobody's child here */
            pid_t grandchild = fork();
            if (grandchild == 0) {
                setsid();
                int in = open("/dev/null", O_RDONLY), o = open(out, O_WRONLY | O_CREAT | O_TRUNC, 0644);
                dup2(in, 0); dup2(o, 1); dup2(o, 2);
                chdir(dir);
                execv(mono, args);
                int err = errno;
                write(pipefd[1], &err, sizeof err);
                _exit(127);
            }
            int32_t pid = grandchild;
            write(pipefd[1], &pid, sizeof pid);
            _exit(0);
        }
        close(pipefd[1]);
        int32_t pid = -1, err = 0;
        if (child < 0 || read(pipefd[0], &pid, sizeof pid) != sizeof pid || pid <= 0) code = ERROR_NOT_ENOUGH_MEMORY;
        else if (read(pipefd[0], &err, sizeof err) == sizeof err) code = ERROR_FILE_NOT_FOUND; /* exec failed */
        close(pipefd[0]);
        if (child > 0) waitpid(child, NULL, 0);
        if (code == 0) {
            e->pid = pid;
            e->started = process_started(pid);
            e->stop_requested = 0;
        }
    }
    for (int i = 5; args[i]; i++) if (i >= k - argc) free(args[i]);
    free(args); free(binary); free(rest); free(mono);
    return code;
}

/* ---- handles ---- */

static Handle *new_handle(int magic, const char *name)
{
    Handle *h = calloc(1, sizeof *h);
    h->magic = magic;
    h->name = strdup(name ? name : "");
    return h;
}

static int is_handle(void *h, int magic) { return h && ((Handle *)h)->magic == magic; }

/* Opens the table and finds the service of a service handle; returns a Win32 error code or 0. */
static int open_service_entry(void *h, Table *t, Entry **e)
{
    if (!is_handle(h, MAGIC_SVC)) return ERROR_INVALID_HANDLE;
    int code = table_open(t);
    if (code) return code;
    *e = table_find(t, ((Handle *)h)->name);
    if (!*e) { table_close(t); return ERROR_SERVICE_DOES_NOT_EXIST; }
    return 0;
}

/* ---- the advapi32 functions ---- */

void *OpenSCManager(const char *machine, const char *database, unsigned access)
{
    (void)access;
    if (machine && *machine) return fail_ptr(RPC_S_SERVER_UNAVAILABLE);
    if (database && *database && strcasecmp(database, "ServicesActive") != 0) return fail_ptr(ERROR_INVALID_NAME);
    Table t;
    int code = table_open(&t);
    if (code) return fail_ptr(code);
    table_close(&t);
    return new_handle(MAGIC_SCM, NULL);
}

void *OpenService(void *scm, const char *name, unsigned access)
{
    (void)access;
    if (!is_handle(scm, MAGIC_SCM)) return fail_ptr(ERROR_INVALID_HANDLE);
    if (!name || !*name) return fail_ptr(ERROR_INVALID_NAME);
    Table t;
    int code = table_open(&t);
    if (code) return fail_ptr(code);
    Entry *e = table_find(&t, name);
    Handle *h = e ? new_handle(MAGIC_SVC, e->s[F_NAME]) : NULL;
    table_close(&t);
    return h ? h : fail_ptr(ERROR_SERVICE_DOES_NOT_EXIST);
}

void *CreateService(void *scm, const char *name, const char *display, unsigned access, unsigned type,
                    unsigned start, unsigned errctl, const char *path, const char *group, void *tag_id,
                    const char *deps, const char *start_name, const char *password)
{
    (void)access; (void)tag_id; (void)password;
    if (!is_handle(scm, MAGIC_SCM)) return fail_ptr(ERROR_INVALID_HANDLE);
    if (!name || !*name || strchr(name, '/') || strchr(name, '\\')) return fail_ptr(ERROR_INVALID_NAME);
    if (!path || !*path) return fail_ptr(ERROR_INVALID_PARAMETER);
    Table t;
    int code = table_open(&t);
    if (code) return fail_ptr(code);
    if (table_find(&t, name)) code = ERROR_SERVICE_EXISTS;
    for (int i = 0; !code && i < t.count; i++)
        if (display && *display && strcasecmp(t.e[i].s[F_DISPLAY], display) == 0) code = ERROR_DUPLICATE_SERVICE_NAME;
    char key[PATH_MAX];
    registry_key(key, sizeof key, name);
    if (!code && !mkdirs(key)) code = ERROR_ACCESS_DENIED;
    if (code) { table_close(&t); return fail_ptr(code); }
    t.e = realloc(t.e, (t.count + 1) * sizeof(Entry));
    Entry *e = &t.e[t.count++];
    memset(e, 0, sizeof *e);
    e->s[F_NAME] = dup_clean(name);
    e->s[F_DISPLAY] = dup_clean(display && *display ? display : name);
    e->s[F_PATH] = dup_clean(path);
    e->s[F_GROUP] = dup_clean(group);
    e->s[F_DEPS] = dup_clean(deps);
    e->s[F_START_NAME] = dup_clean(start_name && *start_name ? start_name : "LocalSystem");
    e->type = type; e->start = start; e->errctl = errctl;
    table_save(&t);
    Handle *h = new_handle(MAGIC_SVC, name);
    table_close(&t);
    return h;
}

int ChangeServiceConfig(void *svc, unsigned type, unsigned start, unsigned errctl, const char *path,
                        const char *group, void *tag_id, const char *deps, const char *start_name,
                        const char *password, const char *display)
{
    (void)tag_id; (void)password;
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    if (type != SERVICE_NO_CHANGE) e->type = type;
    if (start != SERVICE_NO_CHANGE) e->start = start;
    if (errctl != SERVICE_NO_CHANGE) e->errctl = errctl;
    const char *strings[NSTR] = { NULL, display, path, group, deps, start_name };
    for (int i = 1; i < NSTR; i++)
        if (strings[i]) { free(e->s[i]); e->s[i] = dup_clean(strings[i]); }
    table_save(&t);
    table_close(&t);
    return 1;
}

int QueryServiceConfig(void *svc, QUERY_SERVICE_CONFIG *config, int size, int *needed)
{
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    int order[] = { F_PATH, F_GROUP, F_DEPS, F_START_NAME, F_DISPLAY };
    size_t total = sizeof(QUERY_SERVICE_CONFIG);
    for (int i = 0; i < 5; i++) total += strlen(e->s[order[i]]) + 1;
    total += 1; /* the dependency list ends with an empty string */
    if (!config || size < 0 || (size_t)size < total) {
        *needed = (int)total;
        table_close(&t);
        return fail(ERROR_INSUFFICIENT_BUFFER);
    }
    char *p = (char *)(config + 1);
    char **slots[] = { &config->binaryPathName, &config->loadOrderGroup, &config->dependencies,
                       &config->serviceStartName, &config->displayName };
    for (int i = 0; i < 5; i++) {
        *slots[i] = p;
        strcpy(p, e->s[order[i]]);
        p += strlen(p) + 1;
        if (order[i] == F_DEPS) *p++ = 0;
    }
    config->serviceType = e->type;
    config->startType = e->start;
    config->errorControl = e->errctl;
    config->tagId = 0;
    *needed = (int)total;
    table_close(&t);
    return 1;
}

int QueryServiceStatusEx(void *svc, int level, SERVICE_STATUS_PROCESS *status, int size, int *needed)
{
    if (level != 0) return fail(ERROR_INVALID_LEVEL);
    if (size < (int)sizeof *status) { *needed = sizeof *status; return fail(ERROR_INSUFFICIENT_BUFFER); }
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    unsigned state;
    if (service_state(e, &state)) table_save(&t);
    memset(status, 0, sizeof *status);
    status->serviceType = e->type;
    status->currentState = state;
    status->controlsAccepted = state == SERVICE_RUNNING ? SERVICE_ACCEPT_STOP : 0;
    status->processId = state == SERVICE_STOPPED ? 0 : (uint32_t)e->pid;
    table_close(&t);
    return 1;
}

int StartService(void *svc, int argc, const uint16_t **argv)
{
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    unsigned state;
    int changed = service_state(e, &state);
    if (state != SERVICE_STOPPED) code = ERROR_SERVICE_ALREADY_RUNNING;
    else if (e->start == SERVICE_DISABLED) code = ERROR_SERVICE_DISABLED;
    else code = spawn_service(e, argv ? argc : 0, argv);
    if (changed || code == 0) table_save(&t);
    table_close(&t);
    return code ? fail(code) : 1;
}

/* Like the real one, writes a SERVICE_STATUS: the fields of SERVICE_STATUS_PROCESS before
   processId. */
int ControlService(void *svc, int control, SERVICE_STATUS_PROCESS *status)
{
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    unsigned state;
    int changed = service_state(e, &state);
    if (control != SERVICE_CONTROL_STOP) code = ERROR_INVALID_SERVICE_CONTROL;
    else if (state == SERVICE_STOPPED) code = ERROR_SERVICE_NOT_ACTIVE;
    else if (state != SERVICE_RUNNING) code = ERROR_SERVICE_CANNOT_ACCEPT_CTRL;
    else if (kill((pid_t)e->pid, SIGTERM) != 0) code = ERROR_SERVICE_REQUEST_TIMEOUT;
    else { e->stop_requested = 1; changed = 1; }
    if (changed) table_save(&t);
    if (status) {
        SERVICE_STATUS_PROCESS s = { e->type, e->stop_requested ? SERVICE_STOP_PENDING : state };
        memcpy(status, &s, offsetof(SERVICE_STATUS_PROCESS, processId));
    }
    table_close(&t);
    return code ? fail(code) : 1;
}

int DeleteService(void *svc)
{
    Table t;
    Entry *e;
    int code = open_service_entry(svc, &t, &e);
    if (code) return fail(code);
    char key[PATH_MAX];
    registry_key(key, sizeof key, e->s[F_NAME]);
    nftw(key, rm_entry, 16, FTW_DEPTH | FTW_PHYS);
    char file[PATH_MAX];
    service_file(file, sizeof file, e->s[F_NAME], ".out");
    unlink(file);
    free_entry(e);
    int idx = (int)(e - t.e);
    memmove(e, e + 1, (t.count - idx - 1) * sizeof(Entry));
    t.count--;
    table_save(&t);
    table_close(&t);
    return 1;
}

int CloseServiceHandle(void *h)
{
    if (!is_handle(h, MAGIC_SCM) && !is_handle(h, MAGIC_SVC)) return fail(ERROR_INVALID_HANDLE);
    ((Handle *)h)->magic = 0;
    free(((Handle *)h)->name);
    free(h);
    return 1;
}
