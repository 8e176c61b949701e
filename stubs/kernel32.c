/*
 * libkernel32.so - stand-in for the Windows kernel32.dll calls that
 * src/Beltevio/Common/Native.cs declares, for Mono on Linux.
 *
 * Replaces: GetPrivateProfileString(A), GetPrivateProfileInt,
 * WritePrivateProfileString (INI files), GetLastError, FormatMessage,
 * LoadLibraryEx and FreeLibrary (message texts of a message DLL).
 * Mono maps every kernel32.dll import into its own runtime, so
 * ZenraTo.exe.config maps "i:kernel32.dll" to this library with a dllmap.
 *
 * Strings arrive as UTF-8 char* (Mono marshals Ansi and Auto that way).
 * Paths may use '\' as separator; it is read as '/'.
 *
 * INI rules kept from Windows: "[section]" and "key=value" lines, names
 * compared without case, blanks around names and values ignored, one pair
 * of quotes around a value removed, lines starting with ';' are comments.
 * A missing file, section or key gives the default.  Writing creates the
 * file, the section and the key as needed, keeps every other line, and a
 * NULL value deletes the key.
 *
 * LoadLibraryEx("Name.dll") opens libName.so (beside this library, else on
 * the library path); FormatMessage with FORMAT_MESSAGE_FROM_HMODULE takes
 * the text from that module's MessageTable (see StCommMsg.c), with
 * FORMAT_MESSAGE_FROM_SYSTEM from the Win32 texts below.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#include "msgtable.h"

#define FORMAT_MESSAGE_FROM_HMODULE 0x00000800
#define FORMAT_MESSAGE_FROM_SYSTEM  0x00001000

#define ERROR_FILE_NOT_FOUND     2
#define ERROR_PATH_NOT_FOUND     3
#define ERROR_ACCESS_DENIED      5
#define ERROR_NOT_ENOUGH_MEMORY  8
#define ERROR_INVALID_PARAMETER  87
#define ERROR_DISK_FULL          112
#define ERROR_MOD_NOT_FOUND      126
#define ERROR_MR_MID_NOT_FOUND   317

static __thread uint32_t s_LastError;

/* The Win32 texts of the codes this library sets. */
static const struct msg_entry s_SystemTable[] = {
    { ERROR_FILE_NOT_FOUND,    "The system cannot find the file specified.\r\n" },
    { ERROR_PATH_NOT_FOUND,    "The system cannot find the path specified.\r\n" },
    { ERROR_ACCESS_DENIED,     "Access is denied.\r\n" },
    { ERROR_NOT_ENOUGH_MEMORY, "Not enough storage is available to process this command.\r\n" },
    { ERROR_INVALID_PARAMETER, "The parameter is incorrect.\r\n" },
    { ERROR_DISK_FULL,         "There is not enough space on the disk.\r\n" },
    { ERROR_MOD_NOT_FOUND,     "The specified module could not be found.\r\n" },
    { 0, NULL }
};

static uint32_t mErrnoToWin32(int err)
{
    switch (err)
    {
    case ENOENT: return ERROR_PATH_NOT_FOUND;
    case EACCES:
    case EPERM:
    case EROFS:  return ERROR_ACCESS_DENIED;
    case ENOSPC: return ERROR_DISK_FULL;
    case ENOMEM: return ERROR_NOT_ENOUGH_MEMORY;
    default:     return ERROR_INVALID_PARAMETER;
    }
}

/* Copy of a Windows path with '\' turned into '/'. */
static char *mUnixPath(const char *path)
{
    char *p = strdup(path);
    for (char *c = p; *c; c++)
    {
        if (*c == '\\') *c = '/';
    }
    return p;
}

/* Reads the whole file; NULL if it cannot be read. */
static char *mReadFile(const char *path, size_t *len)
{
    FILE *fp = fopen(path, "rb");
    if (fp == NULL) return NULL;
    size_t cap = 4096, n = 0, r;
    char *buf = malloc(cap + 1);
    while ((r = fread(buf + n, 1, cap - n, fp)) > 0)
    {
        n += r;
        if (n == cap)
        {
            cap *= 2;
            buf = realloc(buf, cap + 1);
        }
    }
    fclose(fp);
    buf[n] = '\0';
    *len = n;
    return buf;
}

/* One line of the file: [b, e) without its line break; blanks trimmed. */
static void mTrim(const char **b, const char **e)
{
    while (*b < *e && isspace((unsigned char)**b)) (*b)++;
    while (*e > *b && isspace((unsigned char)(*e)[-1])) (*e)--;
}

static int mNameIs(const char *b, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - b) == n && strncasecmp(b, name, n) == 0;
}

/* What a line is: 1 section header (name in nb..ne), 2 key line (name in
 * nb..ne, value in vb..ve), 0 anything else. */
static int mParseLine(const char *b, const char *e, const char **nb, const char **ne,
                      const char **vb, const char **ve)
{
    mTrim(&b, &e);
    if (b == e || *b == ';') return 0;
    if (*b == '[')
    {
        const char *close = memchr(b, ']', e - b);
        if (close == NULL) return 0;
        *nb = b + 1;
        *ne = close;
        mTrim(nb, ne);
        return 1;
    }
    const char *eq = memchr(b, '=', e - b);
    if (eq == NULL) return 0;
    *nb = b;
    *ne = eq;
    mTrim(nb, ne);
    *vb = eq + 1;
    *ve = e;
    mTrim(vb, ve);
    return 2;
}

/* Finds section/key in the text.  Returns 1 and the value span if found. */
static int mFindValue(const char *text, const char *section, const char *key,
                      const char **vb, const char **ve)
{
    int inSection = 0;
    const char *line = text;
    while (*line)
    {
        const char *end = strchr(line, '\n');
        if (end == NULL) end = line + strlen(line);
        const char *nb, *ne, *b, *e;
        int kind = mParseLine(line, end, &nb, &ne, &b, &e);
        if (kind == 1)
        {
            inSection = mNameIs(nb, ne, section);
        }
        else if (kind == 2 && inSection && mNameIs(nb, ne, key))
        {
            if (e - b >= 2 && (*b == '"' || *b == '\'') && e[-1] == *b)
            {
                b++;
                e--;
            }
            *vb = b;
            *ve = e;
            return 1;
        }
        line = (*end) ? end + 1 : end;
    }
    return 0;
}

/* Copies [b, e) into out (size chars with the NUL); returns the chars copied. */
static uint32_t mCopyOut(const char *b, const char *e, char *out, uint32_t size)
{
    if (out == NULL || size == 0) return 0;
    size_t n = (size_t)(e - b);
    if (n > size - 1) n = size - 1;
    memcpy(out, b, n);
    out[n] = '\0';
    return (uint32_t)n;
}

uint32_t GetPrivateProfileString(const char *lpAppName, const char *lpKeyName, const char *lpDefault,
                                 char *lpReturnedString, uint32_t nSize, const char *lpFileName)
{
    const char *def = (lpDefault != NULL) ? lpDefault : "";
    const char *db = def, *de = def + strlen(def);
    mTrim(&db, &de);

    if (lpAppName == NULL || lpKeyName == NULL || lpFileName == NULL)
    {
        s_LastError = ERROR_INVALID_PARAMETER;
        return mCopyOut(db, de, lpReturnedString, nSize);
    }

    char *path = mUnixPath(lpFileName);
    size_t len;
    char *text = mReadFile(path, &len);
    free(path);
    if (text == NULL)
    {
        s_LastError = ERROR_FILE_NOT_FOUND;
        return mCopyOut(db, de, lpReturnedString, nSize);
    }

    const char *vb, *ve;
    uint32_t n;
    if (mFindValue(text, lpAppName, lpKeyName, &vb, &ve))
    {
        n = mCopyOut(vb, ve, lpReturnedString, nSize);
        s_LastError = 0;
    }
    else
    {
        n = mCopyOut(db, de, lpReturnedString, nSize);
        s_LastError = ERROR_FILE_NOT_FOUND;
    }
    free(text);
    return n;
}

/* Native.GetPrivateProfileStringByBteArray names this entry point. */
uint32_t GetPrivateProfileStringA(const char *lpAppName, const char *lpKeyName, const char *lpDefault,
                                  char *lpReturnedString, uint32_t nSize, const char *lpFileName)
{
    return GetPrivateProfileString(lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize, lpFileName);
}

/* The value's leading number (decimal, or hex after 0x); an empty or missing
 * value gives the default. */
uint32_t GetPrivateProfileInt(const char *lpAppName, const char *lpKeyName, int32_t nDefault,
                              const char *lpFileName)
{
    char buf[256];
    if (GetPrivateProfileString(lpAppName, lpKeyName, "", buf, sizeof(buf), lpFileName) == 0)
    {
        return (uint32_t)nDefault;
    }
    const char *p = buf;
    int neg = 0;
    if (*p == '-' || *p == '+')
    {
        neg = (*p == '-');
        p++;
    }
    int base = 10;
    if (p[0] == '0' && (p[1] == 'x' || p[1] == 'X'))
    {
        base = 16;
        p += 2;
    }
    uint32_t v = (uint32_t)strtoul(p, NULL, base);
    return neg ? (uint32_t)(-(int64_t)v) : v;
}

static int mWriteText(const char *path, const char *text, size_t len)
{
    FILE *fp = fopen(path, "wb");
    if (fp == NULL)
    {
        s_LastError = mErrnoToWin32(errno);
        return 0;
    }
    size_t w = fwrite(text, 1, len, fp);
    int err = (w != len) ? errno : 0;
    if (fclose(fp) != 0 && err == 0) err = errno;
    if (err != 0)
    {
        s_LastError = mErrnoToWin32(err);
        return 0;
    }
    return 1;
}

uint32_t WritePrivateProfileString(const char *lpAppName, const char *lpKeyName, const char *lpString,
                                   const char *lpFileName)
{
    if (lpAppName == NULL || lpKeyName == NULL || lpFileName == NULL)
    {
        s_LastError = ERROR_INVALID_PARAMETER;
        return 0;
    }

    char *path = mUnixPath(lpFileName);
    size_t len = 0;
    char *text = mReadFile(path, &len);
    if (text == NULL)
    {
        text = strdup("");
        len = 0;
    }

    /* Finds the section's header line, the key's line, and the end of the
     * section's last non-blank line. */
    const char *sectionEnd = NULL, *keyLine = NULL, *keyEnd = NULL;
    int inSection = 0;
    const char *line = text;
    while (*line)
    {
        const char *end = strchr(line, '\n');
        const char *next = end ? end + 1 : line + strlen(line);
        if (end == NULL) end = next;
        const char *nb, *ne, *vb, *ve;
        int kind = mParseLine(line, end, &nb, &ne, &vb, &ve);
        if (kind == 1)
        {
            if (inSection) break;
            inSection = mNameIs(nb, ne, lpAppName);
            if (inSection) sectionEnd = next;
        }
        else if (inSection)
        {
            const char *b = line, *e = end;
            mTrim(&b, &e);
            if (b != e) sectionEnd = next;
            if (kind == 2 && keyLine == NULL && mNameIs(nb, ne, lpKeyName))
            {
                keyLine = line;
                keyEnd = next;
            }
        }
        line = next;
    }

    size_t newLen = strlen(lpAppName) + strlen(lpKeyName) + (lpString ? strlen(lpString) : 0) + 8;
    char *entry = malloc(newLen);
    entry[0] = '\0';
    if (lpString != NULL) snprintf(entry, newLen, "%s=%s\n", lpKeyName, lpString);

    char *out = malloc(len + newLen + 4);
    size_t n = 0;
    if (keyLine != NULL)
    {
        /* Replace (or delete) the key's line. */
        n = keyLine - text;
        memcpy(out, text, n);
        size_t el = strlen(entry);
        memcpy(out + n, entry, el);
        n += el;
        size_t rest = len - (keyEnd - text);
        memcpy(out + n, keyEnd, rest);
        n += rest;
    }
    else if (lpString == NULL)
    {
        /* Nothing to delete. */
        memcpy(out, text, len);
        n = len;
    }
    else if (sectionEnd != NULL)
    {
        /* New key at the end of the section. */
        n = sectionEnd - text;
        memcpy(out, text, n);
        if (n > 0 && out[n - 1] != '\n') out[n++] = '\n';
        size_t el = strlen(entry);
        memcpy(out + n, entry, el);
        n += el;
        size_t rest = len - (sectionEnd - text);
        memcpy(out + n, sectionEnd, rest);
        n += rest;
    }
    else
    {
        /* New section at the end of the file. */
        memcpy(out, text, len);
        n = len;
        if (n > 0 && out[n - 1] != '\n') out[n++] = '\n';
        out = realloc(out, n + strlen(lpAppName) + newLen + 4);
        n += sprintf(out + n, "[%s]\n%s", lpAppName, entry);
    }

    uint32_t ret = (uint32_t)mWriteText(path, out, n);
    if (ret) s_LastError = 0;
    free(out);
    free(entry);
    free(text);
    free(path);
    return ret;
}

uint32_t GetLastError(void)
{
    return s_LastError;
}

/* Modules opened by LoadLibraryEx; the handle is the slot number + 1, so it
 * fits the int the callers keep it in. */
#define MAX_MODULES 16
static void *s_Modules[MAX_MODULES];

int32_t LoadLibraryEx(const char *lpszLibFile, int32_t hFile, int32_t dwFlags)
{
    (void)hFile;
    (void)dwFlags;
    if (lpszLibFile == NULL)
    {
        s_LastError = ERROR_INVALID_PARAMETER;
        return 0;
    }

    /* "dir\Name.dll" -> "libName.so" */
    char *name = mUnixPath(lpszLibFile);
    char *base = strrchr(name, '/') ? strrchr(name, '/') + 1 : name;
    char *dot = strrchr(base, '.');
    if (dot != NULL && strcasecmp(dot, ".dll") == 0) *dot = '\0';

    char file[512];
    snprintf(file, sizeof(file), "lib%s.so", base);

    void *h = NULL;
    Dl_info self;
    if (dladdr((void *)&LoadLibraryEx, &self) && self.dli_fname != NULL)
    {
        char path[1024];
        const char *slash = strrchr(self.dli_fname, '/');
        if (slash != NULL)
        {
            snprintf(path, sizeof(path), "%.*s/%s", (int)(slash - self.dli_fname), self.dli_fname, file);
            h = dlopen(path, RTLD_NOW | RTLD_LOCAL);
        }
    }
    if (h == NULL) h = dlopen(file, RTLD_NOW | RTLD_LOCAL);
    free(name);
    if (h == NULL)
    {
        s_LastError = ERROR_MOD_NOT_FOUND;
        return 0;
    }

    for (int i = 0; i < MAX_MODULES; i++)
    {
        if (s_Modules[i] == NULL)
        {
            s_Modules[i] = h;
            return i + 1;
        }
    }
    dlclose(h);
    s_LastError = ERROR_NOT_ENOUGH_MEMORY;
    return 0;
}

int32_t FreeLibrary(int32_t hModule)
{
    if (hModule < 1 || hModule > MAX_MODULES || s_Modules[hModule - 1] == NULL)
    {
        s_LastError = ERROR_INVALID_PARAMETER;
        return 0;
    }
    dlclose(s_Modules[hModule - 1]);
    s_Modules[hModule - 1] = NULL;
    return 1;
}

static const char *mLookup(const struct msg_entry *table, uint32_t id)
{
    for (; table != NULL && table->text != NULL; table++)
    {
        if (table->id == id) return table->text;
    }
    return NULL;
}

/* Inserts and argument lists are not used by the callers (Arguments is
 * always NULL and the texts have none). */
int32_t FormatMessage(int32_t dwFlags, int32_t lpSource, int32_t dwMessageId, int32_t dwLanguageId,
                      char *lpBuffer, int32_t nSize, void *Arguments)
{
    (void)dwLanguageId;
    (void)Arguments;
    const char *text = NULL;

    if (dwFlags & FORMAT_MESSAGE_FROM_HMODULE)
    {
        if (lpSource >= 1 && lpSource <= MAX_MODULES && s_Modules[lpSource - 1] != NULL)
        {
            const struct msg_entry *table = dlsym(s_Modules[lpSource - 1], "MessageTable");
            text = mLookup(table, (uint32_t)dwMessageId);
        }
    }
    if (text == NULL && (dwFlags & FORMAT_MESSAGE_FROM_SYSTEM))
    {
        text = mLookup(s_SystemTable, (uint32_t)dwMessageId);
    }
    if (text == NULL || lpBuffer == NULL || nSize <= 0)
    {
        s_LastError = ERROR_MR_MID_NOT_FOUND;
        return 0;
    }
    return (int32_t)mCopyOut(text, text + strlen(text), lpBuffer, (uint32_t)nSize);
}
