/*
 * A stand-in for the Windows kernel32 ini-file functions, for Linux.
 *
 * The game (File_DL3.cs) and the editor (GetLVL.cs, Game1.cs) read and write their level
 * files (.DL3, ini files) through [DllImport("kernel32")]. On Linux .NET looks for
 * libkernel32.so next to the program; the csproj files build this file into bin/ with gcc.
 *
 * Only what those callers use is here:
 *   int  GetPrivateProfileString(section, key, def, buffer, size, path)
 *   long WritePrivateProfileString(section, key, value, path)
 * Strings arrive as UTF-8 (.NET's default marshalling on Linux), sizes count bytes.
 * The file holds [section] lines and key=value lines; names match without regard to case
 * and blanks around names and values are ignored. Not supported: NULL section or key
 * (listing names), NULL value (deleting), quotes around values.
 */
#include <ctype.h>
#include <errno.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

enum { OTHER, SECTION, KEY };

static void trim(const char **s, size_t *n)
{
    while (*n && isspace((unsigned char)**s)) { (*s)++; (*n)--; }
    while (*n && isspace((unsigned char)(*s)[*n - 1])) (*n)--;
}

static int same(const char *s, size_t n, const char *name)
{
    return strlen(name) == n && strncasecmp(s, name, n) == 0;
}

/* Sorts one line (s, n bytes, no newline): a [section] line, a key=value line or other.
   Sets name/nlen to the section or key name and val/vlen to the value, trimmed. */
static int parse(const char *s, size_t n, const char **name, size_t *nlen,
                 const char **val, size_t *vlen)
{
    const char *c;
    trim(&s, &n);
    if (n && s[0] == '[' && (c = memchr(s, ']', n))) {
        *name = s + 1; *nlen = c - s - 1; trim(name, nlen);
        return SECTION;
    }
    if (n == 0 || s[0] == ';' || !(c = memchr(s, '=', n)))
        return OTHER;
    *name = s; *nlen = c - s; trim(name, nlen);
    *val = c + 1; *vlen = s + n - (c + 1); trim(val, vlen);
    return KEY;
}

/* The length of the line at s, up to its '\n' or the end of the text. */
static size_t line_length(const char *s, const char *end)
{
    const char *nl = memchr(s, '\n', end - s);
    return nl ? (size_t)(nl - s) : (size_t)(end - s);
}

/* The whole file in memory; NULL with errno set when it can't be read (ENOENT: missing). */
static char *load(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *buf = NULL;
    long n;
    if (!f) return NULL;
    n = fseek(f, 0, SEEK_END) == 0 ? ftell(f) : -1;
    if (n >= 0 && fseek(f, 0, SEEK_SET) == 0 && (buf = malloc(n + 1))
        && fread(buf, 1, n, f) == (size_t)n) {
        *len = n;
    } else {
        free(buf);
        buf = NULL;
    }
    fclose(f);
    if (!buf) errno = EIO;
    return buf;
}

/* Copies the value of key in section into buffer, or def when the file, the section or the
   key is missing; at most size-1 bytes (not cutting a UTF-8 character), then a '\0'.
   Returns the number of bytes copied. */
int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *buffer, int size, const char *path)
{
    const char *dflt = def ? def : "", *found = dflt, *name, *val;
    size_t flen = strlen(dflt), nlen, vlen, len = 0, n;
    char *text = path ? load(path, &len) : NULL;
    int in = 0, kind;

    if (text && section && key) {
        for (const char *s = text, *end = text + len; s < end && found == dflt; s += n + 1) {
            n = line_length(s, end);
            kind = parse(s, n, &name, &nlen, &val, &vlen);
            if (kind == SECTION)
                in = same(name, nlen, section);
            else if (kind == KEY && in && same(name, nlen, key)) {
                found = val;
                flen = vlen;
            }
        }
    }
    n = 0;
    if (buffer && size > 0) {
        n = flen < (size_t)size - 1 ? flen : (size_t)size - 1;
        while (n > 0 && n < flen && ((unsigned char)found[n] & 0xC0) == 0x80) n--;
        memcpy(buffer, found, n);
        buffer[n] = '\0';
    }
    free(text);
    return (int)n;
}

/* Sets key=value in section, replacing the key's line if it is there, else adding it at the
   end of the section, else adding the section at the end of the file. Creates the file if
   it is missing. Returns 1 on success, 0 on failure. */
long WritePrivateProfileString(const char *section, const char *key, const char *value,
                               const char *path)
{
    const char *name, *val;
    size_t nlen, vlen, len = 0, n;
    char *text;
    FILE *f;
    int in = 0, done = 0, kind;

    if (!section || !key || !value || !path) return 0;
    text = load(path, &len);
    if (!text && errno != ENOENT) return 0;
    f = fopen(path, "wb");
    if (!f) { free(text); return 0; }
    if (text) {
        for (const char *s = text, *end = text + len; s < end; s += n + 1) {
            n = line_length(s, end);
            kind = parse(s, n, &name, &nlen, &val, &vlen);
            if (kind == SECTION) {
                if (in && !done) { fprintf(f, "%s=%s\n", key, value); done = 1; }
                in = same(name, nlen, section);
            }
            if (kind == KEY && in && !done && same(name, nlen, key)) {
                fprintf(f, "%s=%s\n", key, value);
                done = 1;
            } else {
                fwrite(s, 1, n, f);
                fputc('\n', f);
            }
        }
    }
    if (!done) {
        if (!in) fprintf(f, "[%s]\n", section);
        fprintf(f, "%s=%s\n", key, value);
    }
    free(text);
    return fclose(f) == 0;
}
