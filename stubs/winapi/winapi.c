/*
 * libwinapi.so - stand-in for the Windows API functions that HD203Ctrl imports,
 * for running it under Mono on Linux (joined to the program by <dllmap> lines in
 * HD203Ctrl.exe.config).
 *
 *   kernel32: GetPrivateProfileString, GetPrivateProfileStringA,
 *             GetPrivateProfileInt, WritePrivateProfileString, GetLastError,
 *             FormatMessage, LoadLibraryEx, FreeLibrary
 *   user32:   SendMessage      shell32: SHGetFileInfo
 *
 * The INI functions really read and write INI files the way Windows does:
 * section and key names match ASCII case-insensitively, '\' in a path is taken
 * as '/', names and values are UTF-8 bytes kept byte-exact, and the other lines,
 * comments and order of a file are kept. New files get CRLF line ends (as on
 * Windows); an existing file keeps the line end it already uses.
 * GetLastError returns the Windows error code the last call of this library
 * set on the calling thread (2, 3, 5, ...).
 * FormatMessage knows the few system texts for the codes set here, and
 * looks up other messages in a module loaded with LoadLibraryEx: "X.dll" is
 * opened as libX.so from this library's own folder (or the normal library
 * path) and must export  const char *MessageTable_Find(unsigned int id).
 * SendMessage and SHGetFileInfo do nothing and return 0.
 *
 * Build: gcc -shared -fPIC -O2 -o libwinapi.so winapi.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

typedef uint32_t DWORD;

#define ERROR_SUCCESS              0
#define ERROR_FILE_NOT_FOUND       2
#define ERROR_PATH_NOT_FOUND       3
#define ERROR_ACCESS_DENIED        5
#define ERROR_INVALID_HANDLE       6
#define ERROR_NOT_ENOUGH_MEMORY    8
#define ERROR_GEN_FAILURE          31
#define ERROR_INVALID_PARAMETER    87
#define ERROR_DISK_FULL            112
#define ERROR_MOD_NOT_FOUND        126
#define ERROR_FILENAME_EXCED_RANGE 206
#define ERROR_MR_MID_NOT_FOUND     317

#define FORMAT_MESSAGE_FROM_HMODULE 0x800
#define FORMAT_MESSAGE_FROM_SYSTEM  0x1000

static __thread DWORD last_error;

DWORD GetLastError(void)
{
    return last_error;
}

/* ------------------------------------------------------------------ errors */

static DWORD fail(DWORD code)
{
    last_error = code;
    return 0;
}

/* Windows code for an errno from opening/reading/writing 'path'. */
static DWORD win_error(int err, const char *path)
{
    switch (err) {
    case ENOENT: {
        /* a missing file is 2, a missing folder above it is 3 */
        char *dir = strdup(path);
        char *slash = dir ? strrchr(dir, '/') : NULL;
        struct stat st;
        int dir_ok = 1;
        if (slash) {
            *slash = '\0';
            dir_ok = stat(*dir ? dir : "/", &st) == 0 && S_ISDIR(st.st_mode);
        }
        free(dir);
        return dir_ok ? ERROR_FILE_NOT_FOUND : ERROR_PATH_NOT_FOUND;
    }
    case ENOTDIR:      return ERROR_PATH_NOT_FOUND;
    case EACCES:
    case EPERM:
    case EROFS:
    case EISDIR:       return ERROR_ACCESS_DENIED;
    case ENOSPC:
    case EDQUOT:       return ERROR_DISK_FULL;
    case ENAMETOOLONG: return ERROR_FILENAME_EXCED_RANGE;
    case ENOMEM:       return ERROR_NOT_ENOUGH_MEMORY;
    default:           return ERROR_GEN_FAILURE;
    }
}

static const char *system_message(DWORD id)
{
    switch (id) {
    case ERROR_SUCCESS:              return "The operation completed successfully.\r\n";
    case ERROR_FILE_NOT_FOUND:       return "The system cannot find the file specified.\r\n";
    case ERROR_PATH_NOT_FOUND:       return "The system cannot find the path specified.\r\n";
    case ERROR_ACCESS_DENIED:        return "Access is denied.\r\n";
    case ERROR_INVALID_HANDLE:       return "The handle is invalid.\r\n";
    case ERROR_NOT_ENOUGH_MEMORY:    return "Not enough memory resources are available to process this command.\r\n";
    case ERROR_GEN_FAILURE:          return "A device attached to the system is not functioning.\r\n";
    case ERROR_INVALID_PARAMETER:    return "The parameter is incorrect.\r\n";
    case ERROR_DISK_FULL:            return "There is not enough space on the disk.\r\n";
    case ERROR_MOD_NOT_FOUND:        return "The specified module could not be found.\r\n";
    case ERROR_FILENAME_EXCED_RANGE: return "The filename or extension is too long.\r\n";
    default:                         return NULL;
    }
}

/* ------------------------------------------------------------- INI files */

/* One lock for all INI calls, so a write's read-modify-write is not interleaved. */
static pthread_mutex_t ini_lock = PTHREAD_MUTEX_INITIALIZER;

static int lower(int c)
{
    return (c >= 'A' && c <= 'Z') ? c + ('a' - 'A') : c;
}

static int is_blank(int c)
{
    return c == ' ' || c == '\t';
}

/* Does [s, e) equal the NUL-terminated name, ignoring ASCII case? */
static int name_eq(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    if ((size_t)(e - s) != n)
        return 0;
    for (size_t i = 0; i < n; i++)
        if (lower((unsigned char)s[i]) != lower((unsigned char)name[i]))
            return 0;
    return 1;
}

enum { L_BLANK, L_COMMENT, L_SECTION, L_KEY };

struct line {
    const char *start, *end, *next;   /* line, its end before "\r\n", the line after */
    int type;
    const char *name, *name_end;      /* section or key name, blanks trimmed */
    const char *val, *val_end;        /* value of a key line, blanks trimmed */
};

/* Parse the line starting at p (p < e). */
static void parse_line(const char *p, const char *e, struct line *l)
{
    const char *nl = memchr(p, '\n', (size_t)(e - p));
    l->start = p;
    l->next = nl ? nl + 1 : e;
    l->end = nl ? nl : e;
    if (l->end > p && l->end[-1] == '\r')
        l->end--;

    const char *s = p, *t = l->end;
    while (s < t && is_blank(*s)) s++;
    while (t > s && is_blank(t[-1])) t--;

    if (s == t) {
        l->type = L_BLANK;
    } else if (*s == ';') {
        l->type = L_COMMENT;
    } else if (*s == '[') {
        const char *close = memrchr(s, ']', (size_t)(t - s));
        l->type = L_SECTION;
        l->name = s + 1;
        l->name_end = close ? close : t;
    } else {
        const char *eq = memchr(s, '=', (size_t)(t - s));
        l->type = L_KEY;
        l->name = s;
        l->name_end = eq ? eq : t;
        l->val = eq ? eq + 1 : t;
        l->val_end = t;
    }
    if (l->type == L_SECTION || l->type == L_KEY) {
        while (l->name < l->name_end && is_blank(*l->name)) l->name++;
        while (l->name_end > l->name && is_blank(l->name_end[-1])) l->name_end--;
    }
    if (l->type == L_KEY)
        while (l->val < l->val_end && is_blank(*l->val)) l->val++;
}

/* Where a section and a key are in a file's text. */
struct place {
    int have_sec, have_key;
    struct line sec, key;    /* the section's header line, the key's line */
    const char *sec_end;     /* start of the next section (or end of text) */
    const char *append_at;   /* just after the section's last key line (or header) */
};

static void find(const char *buf, size_t len, const char *section, const char *key,
                 struct place *pl)
{
    const char *e = buf + len;
    struct line l;

    memset(pl, 0, sizeof *pl);
    for (const char *p = buf; p < e; p = l.next) {
        parse_line(p, e, &l);
        if (!pl->have_sec) {
            if (l.type == L_SECTION && name_eq(l.name, l.name_end, section)) {
                pl->have_sec = 1;
                pl->sec = l;
                pl->append_at = l.next;
            }
            continue;
        }
        if (l.type == L_SECTION) {
            pl->sec_end = l.start;
            return;
        }
        if (l.type == L_KEY)
            pl->append_at = l.next;
        if (l.type == L_KEY && key && !pl->have_key && name_eq(l.name, l.name_end, key)) {
            pl->have_key = 1;
            pl->key = l;
        }
    }
    pl->sec_end = e;
}

static char *unix_path(const char *path)
{
    char *p = strdup(path);
    for (char *c = p; c && *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

/* Read a whole file, NUL-terminated. NULL with *err = errno on failure. */
static char *load(const char *path, size_t *len, int *err)
{
    int fd = open(path, O_RDONLY);
    struct stat st;
    char *buf = NULL;
    size_t n = 0;

    if (fd < 0 || fstat(fd, &st) != 0)
        goto fail;
    if (S_ISDIR(st.st_mode)) {
        errno = EISDIR;
        goto fail;
    }
    buf = malloc((size_t)st.st_size + 1);
    if (!buf)
        goto fail;
    for (;;) {
        ssize_t r = read(fd, buf + n, (size_t)st.st_size - n);
        if (r < 0 && errno == EINTR)
            continue;
        if (r < 0)
            goto fail;
        if (r == 0 || (n += (size_t)r) == (size_t)st.st_size)
            break;
    }
    close(fd);
    buf[n] = '\0';
    *len = n;
    return buf;
fail:
    *err = errno;
    free(buf);
    if (fd >= 0)
        close(fd);
    return NULL;
}

/* Append one name to a double-NUL-terminated list; 0 when the buffer is full. */
static int list_add(char *out, DWORD size, DWORD *pos, const char *s, size_t n)
{
    if (*pos + n + 2 > size) {        /* the last name is cut, then two NULs */
        size_t room = *pos + 2 <= size ? size - 2 - *pos : 0;
        memcpy(out + *pos, s, room);
        out[size - 2] = out[size - 1] = '\0';
        *pos = size - 2;
        return 0;
    }
    memcpy(out + *pos, s, n);
    *pos += (DWORD)n;
    out[(*pos)++] = '\0';
    return 1;
}

/* List section names (section == NULL) or the key names of a section. */
static DWORD list_names(const char *buf, size_t len, const char *section, char *out, DWORD size)
{
    const char *e = buf + len;
    struct line l;
    DWORD pos = 0;
    int in_sec = 0;

    if (size < 2) {
        if (size)
            out[0] = '\0';
        return 0;
    }
    for (const char *p = buf; p < e; p = l.next) {
        parse_line(p, e, &l);
        if (l.type == L_SECTION) {
            if (!section && !list_add(out, size, &pos, l.name, (size_t)(l.name_end - l.name)))
                return pos;
            if (section) {
                if (in_sec)
                    break;
                in_sec = name_eq(l.name, l.name_end, section);
            }
        } else if (l.type == L_KEY && in_sec) {
            if (!list_add(out, size, &pos, l.name, (size_t)(l.name_end - l.name)))
                return pos;
        }
    }
    out[pos] = '\0';
    if (pos == 0)
        out[1] = '\0';
    return pos;
}

DWORD GetPrivateProfileString(const char *section, const char *key, const char *def,
                              char *out, DWORD size, const char *file)
{
    char *path, *buf;
    size_t len = 0;
    int err = 0;
    const char *v, *ve;
    DWORD n;
    struct place pl;

    if (!out || !file)
        return fail(ERROR_INVALID_PARAMETER);
    path = unix_path(file);
    if (!path)
        return fail(ERROR_NOT_ENOUGH_MEMORY);
    pthread_mutex_lock(&ini_lock);
    buf = load(path, &len, &err);
    pthread_mutex_unlock(&ini_lock);
    last_error = buf ? ERROR_SUCCESS : win_error(err, path);
    free(path);

    if (!section || !key) {
        n = list_names(buf ? buf : "", len, section, out, size);
        free(buf);
        return n;
    }

    if (buf)
        find(buf, len, section, key, &pl);
    if (buf && pl.have_key) {
        v = pl.key.val;
        ve = pl.key.val_end;
        if (ve - v > 1 && (*v == '"' || *v == '\'') && ve[-1] == *v) {
            v++;
            ve--;
        }
    } else {
        if (buf)
            last_error = ERROR_FILE_NOT_FOUND;
        v = def ? def : "";
        ve = v + strlen(v);
        while (ve > v && ve[-1] == ' ')
            ve--;
    }
    if (size == 0) {
        free(buf);
        return 0;
    }
    n = (DWORD)(ve - v);
    if (n > size - 1)
        n = size - 1;
    memcpy(out, v, n);
    out[n] = '\0';
    free(buf);
    return n;
}

/* Same function; the program binds the byte[] overload to this name. */
DWORD GetPrivateProfileStringA(const char *section, const char *key, const char *def,
                               char *out, DWORD size, const char *file)
{
    return GetPrivateProfileString(section, key, def, out, size, file);
}

/* Leading blanks, optional sign, decimal or 0x hex, up to the first non-digit. */
DWORD GetPrivateProfileInt(const char *section, const char *key, int def, const char *file)
{
    char buf[32];
    const char *p = buf;
    DWORD v = 0, base = 10;
    int neg = 0;

    if (GetPrivateProfileString(section, key, "", buf, sizeof buf, file) == 0)
        return (DWORD)def;
    while (*p && (unsigned char)*p <= ' ')
        p++;
    if (*p == '+' || *p == '-')
        neg = *p++ == '-';
    if (p[0] == '0' && (p[1] == 'x' || p[1] == 'X')) {
        base = 16;
        p += 2;
    }
    for (;; p++) {
        int c = lower((unsigned char)*p);
        DWORD d = (c >= '0' && c <= '9') ? (DWORD)(c - '0')
                : (c >= 'a' && c <= 'f') ? (DWORD)(c - 'a' + 10) : 99;
        if (d >= base)
            break;
        v = v * base + d;
    }
    return neg ? (DWORD)-v : v;
}

/* Write 'n' bytes; -1 with errno on failure. */
static int write_all(int fd, const char *s, size_t n)
{
    while (n > 0) {
        ssize_t w = write(fd, s, n);
        if (w < 0 && errno == EINTR)
            continue;
        if (w < 0)
            return -1;
        s += w;
        n -= (size_t)w;
    }
    return 0;
}

/*
 * Set section/key to value. value == NULL deletes the key, key == NULL deletes the
 * section. The file becomes buf[0, cut) + text + buf[resume, len).
 */
static DWORD write_ini(const char *section, const char *key, const char *value,
                       const char *path)
{
    char *buf, *text = NULL;
    size_t len = 0, cut, resume, tlen;
    int err = 0, fd;
    const char *eol, *nl;
    struct place pl;

    buf = load(path, &len, &err);
    if (!buf && err != ENOENT)
        return fail(win_error(err, path));
    if (!buf && (!key || !value)) {                       /* nothing to delete */
        last_error = ERROR_SUCCESS;
        return 1;
    }
    if (!buf) {
        buf = strdup("");
        if (!buf)
            return fail(ERROR_NOT_ENOUGH_MEMORY);
    }
    nl = memchr(buf, '\n', len);
    eol = (nl && (nl == buf || nl[-1] != '\r')) ? "\n" : "\r\n";
    find(buf, len, section, key, &pl);

    if (!key || !value) {                                 /* delete */
        if (!key && pl.have_sec) {
            cut = (size_t)(pl.sec.start - buf);
            resume = (size_t)(pl.sec_end - buf);
        } else if (key && pl.have_key) {
            cut = (size_t)(pl.key.start - buf);
            resume = (size_t)(pl.key.next - buf);
        } else {
            free(buf);
            last_error = ERROR_SUCCESS;
            return 1;
        }
        text = strdup("");
    } else if (pl.have_key) {                             /* replace the value in place */
        cut = (size_t)(pl.key.name_end - buf);
        resume = (size_t)(pl.key.end - buf);
        if (asprintf(&text, "=%s", value) < 0)
            text = NULL;
    } else {                                              /* add the key (and section) */
        const char *at = pl.have_sec ? pl.append_at : buf + len;
        const char *pre = (at > buf && at[-1] != '\n') ? eol : "";
        cut = resume = (size_t)(at - buf);
        if (pl.have_sec) {
            if (asprintf(&text, "%s%s=%s%s", pre, key, value, eol) < 0)
                text = NULL;
        } else if (asprintf(&text, "%s[%s]%s%s=%s%s", pre, section, eol, key, value, eol) < 0) {
            text = NULL;
        }
    }
    if (!text) {
        free(buf);
        return fail(ERROR_NOT_ENOUGH_MEMORY);
    }

    /* buf[0, cut) is already on disk: write from there on, then cut the file to size */
    tlen = strlen(text);
    fd = open(path, O_WRONLY | O_CREAT, 0666);
    if (fd < 0 || lseek(fd, (off_t)cut, SEEK_SET) < 0 || write_all(fd, text, tlen) != 0
        || write_all(fd, buf + resume, len - resume) != 0 || ftruncate(fd, (off_t)(cut + tlen + len - resume)) != 0) {
        err = errno;
        if (fd >= 0)
            close(fd);
        free(buf);
        free(text);
        return fail(win_error(err, path));
    }
    err = close(fd) == 0 ? 0 : errno;
    free(buf);
    free(text);
    if (err)
        return fail(win_error(err, path));
    last_error = ERROR_SUCCESS;
    return 1;
}

DWORD WritePrivateProfileString(const char *section, const char *key, const char *value,
                                const char *file)
{
    char *path;
    DWORD r;

    if (!section || !file)
        return fail(ERROR_INVALID_PARAMETER);
    path = unix_path(file);
    if (!path)
        return fail(ERROR_NOT_ENOUGH_MEMORY);
    pthread_mutex_lock(&ini_lock);
    r = write_ini(section, key, value, path);
    pthread_mutex_unlock(&ini_lock);
    free(path);
    return r;
}

/* --------------------------------------------------- message modules */

typedef const char *(*find_fn)(unsigned int id);

#define MAX_MODULES 32
static void *modules[MAX_MODULES];           /* handle h is modules[h - 1] */
static pthread_mutex_t module_lock = PTHREAD_MUTEX_INITIALIZER;

/* "StCommMsg.dll" -> libStCommMsg.so next to this library, else on the library path. */
intptr_t LoadLibraryEx(const char *name, intptr_t file, DWORD flags)
{
    char base[256], lib[300], full[4096];
    const char *b;
    size_t n;
    Dl_info self;
    void *dl = NULL;
    intptr_t h = 0;

    (void)file;
    (void)flags;
    if (!name)
        return (int)fail(ERROR_INVALID_PARAMETER);
    b = name;
    for (const char *c = name; *c; c++)
        if (*c == '/' || *c == '\\')
            b = c + 1;
    n = strlen(b);
    if (n >= sizeof base)
        return (int)fail(ERROR_FILENAME_EXCED_RANGE);
    memcpy(base, b, n + 1);
    if (n > 4 && strcasecmp(base + n - 4, ".dll") == 0)
        base[n - 4] = '\0';
    snprintf(lib, sizeof lib, "lib%s.so", base);

    if (dladdr((void *)LoadLibraryEx, &self) && self.dli_fname && strrchr(self.dli_fname, '/')) {
        int dir_len = (int)(strrchr(self.dli_fname, '/') - self.dli_fname);
        snprintf(full, sizeof full, "%.*s/%s", dir_len, self.dli_fname, lib);
        dl = dlopen(full, RTLD_NOW | RTLD_LOCAL);
    }
    if (!dl)
        dl = dlopen(lib, RTLD_NOW | RTLD_LOCAL);
    if (!dl)
        return (int)fail(ERROR_MOD_NOT_FOUND);

    pthread_mutex_lock(&module_lock);
    for (int i = 0; i < MAX_MODULES && !h; i++)
        if (!modules[i]) {
            modules[i] = dl;
            h = i + 1;
        }
    pthread_mutex_unlock(&module_lock);
    if (!h) {
        dlclose(dl);
        return (int)fail(ERROR_NOT_ENOUGH_MEMORY);
    }
    last_error = ERROR_SUCCESS;
    return h;
}

int FreeLibrary(intptr_t h)
{
    void *dl = NULL;

    pthread_mutex_lock(&module_lock);
    if (h >= 1 && h <= MAX_MODULES) {
        dl = modules[h - 1];
        modules[h - 1] = NULL;
    }
    pthread_mutex_unlock(&module_lock);
    if (!dl)
        return (int)fail(ERROR_INVALID_HANDLE);
    dlclose(dl);
    return 1;
}

static const char *module_message(intptr_t h, DWORD id)
{
    const char *text = NULL;

    pthread_mutex_lock(&module_lock);
    if (h >= 1 && h <= MAX_MODULES && modules[h - 1]) {
        find_fn find_msg = (find_fn)dlsym(modules[h - 1], "MessageTable_Find");
        if (find_msg)
            text = find_msg(id);
    }
    pthread_mutex_unlock(&module_lock);
    return text;
}

/* The module (FROM_HMODULE) is searched first, then the system texts (FROM_SYSTEM). */
int FormatMessage(DWORD flags, intptr_t source, DWORD id, DWORD lang, char *out, int size,
                  void *args)
{
    const char *text = NULL;
    size_t n;

    (void)lang;
    (void)args;
    if (flags & FORMAT_MESSAGE_FROM_HMODULE)
        text = module_message(source, id);
    if (!text && (flags & FORMAT_MESSAGE_FROM_SYSTEM))
        text = system_message(id);
    if (!text)
        return (int)fail(ERROR_MR_MID_NOT_FOUND);
    if (!out || size <= 0)
        return (int)fail(ERROR_INVALID_PARAMETER);
    n = strlen(text);
    if (n > (size_t)size - 1)
        n = (size_t)size - 1;
    memcpy(out, text, n);
    out[n] = '\0';
    last_error = ERROR_SUCCESS;
    return (int)n;
}

/* ------------------------------------------------------------- no-ops */

intptr_t SendMessage(void *hwnd, int msg, intptr_t wparam, intptr_t lparam)
{
    (void)hwnd; (void)msg; (void)wparam; (void)lparam;
    return 0;
}

void *SHGetFileInfo(const char *path, DWORD attributes, void *info, DWORD info_size,
                    DWORD flags)
{
    (void)path; (void)attributes; (void)info; (void)info_size; (void)flags;
    return NULL;
}
