/*
 * Stand-in for kernel32.dll's GetPrivateProfileStringA, for running the program under Mono on Linux.
 * Built with gcc into bin/libkernel32.so, where Mono finds it for DllImport("kernel32.dll").
 * It reads the INI file for real: sections and keys match without regard to case, as on Windows; a
 * file in Shift_JIS (the old programs' INI files) is read as such and the value handed back in UTF-8,
 * the string encoding Mono uses for CharSet.Ansi.
 */
#include <ctype.h>
#include <iconv.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *read_file(const char *name)
{
    char path[4096];
    snprintf(path, sizeof path, "%s", name);
    for (char *p = path; *p; p++) if (*p == '\\') *p = '/';
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(size + 1);
    if (!text) { fclose(f); return NULL; }
    size_t n = fread(text, 1, size, f);
    fclose(f);
    text[n] = '\0';
    return text;
}

static int is_utf8(const unsigned char *s)
{
    while (*s) {
        int extra = *s < 0x80 ? 0 : (*s & 0xe0) == 0xc0 ? 1 : (*s & 0xf0) == 0xe0 ? 2 : (*s & 0xf8) == 0xf0 ? 3 : -1;
        if (extra < 0) return 0;
        for (s++; extra > 0; extra--, s++) if ((*s & 0xc0) != 0x80) return 0;
    }
    return 1;
}

static char *to_utf8(char *text)
{
    if (is_utf8((unsigned char *)text)) return text;
    iconv_t cd = iconv_open("UTF-8", "CP932");
    if (cd == (iconv_t)-1) return text;
    size_t inleft = strlen(text), outsize = inleft * 3 + 1, outleft = outsize - 1;
    char *out = malloc(outsize), *in = text, *o = out;
    if (out && iconv(cd, &in, &inleft, &o, &outleft) != (size_t)-1) { *o = '\0'; free(text); text = out; }
    else free(out);
    iconv_close(cd);
    return text;
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
    return s;
}

/* Appends s and a terminating null to a list in buf; returns 0 when it no longer fits. */
static int add_to_list(char *buf, int size, int *used, const char *s)
{
    int n = (int)strlen(s);
    if (*used + n + 2 > size) return 0;
    memcpy(buf + *used, s, n + 1);
    *used += n + 1;
    return 1;
}

static int copy_value(char *buf, int size, const char *value)
{
    int n = (int)strlen(value);
    if (n > size - 1) n = size - 1;
    memcpy(buf, value, n);
    buf[n] = '\0';
    return n;
}

int GetPrivateProfileStringA(const char *app, const char *key, const char *def, char *buf, int size, const char *file)
{
    if (buf == NULL || size <= 0) return 0;
    char *text = file ? read_file(file) : NULL;
    int used = 0, found = 0, listing = app == NULL || key == NULL, result;
    char value[32768];
    if (text) {
        text = to_utf8(text);
        int in_section = 0;
        for (char *line = strtok(text, "\r\n"); line && !found; line = strtok(NULL, "\r\n")) {
            char *s = trim(line);
            if (*s == ';' || *s == '\0') continue;
            if (*s == '[') {
                char *end = strchr(s, ']');
                if (end) *end = '\0';
                s = trim(s + 1);
                in_section = app != NULL && strcasecmp(s, app) == 0;
                if (app == NULL) add_to_list(buf, size, &used, s);
                continue;
            }
            char *eq = strchr(s, '=');
            if (!in_section || !eq) continue;
            *eq = '\0';
            char *k = trim(s), *v = trim(eq + 1);
            if (key == NULL) { add_to_list(buf, size, &used, k); continue; }
            if (strcasecmp(k, key) == 0) {
                size_t n = strlen(v);
                if (n >= 2 && (v[0] == '"' || v[0] == '\'') && v[n - 1] == v[0]) { v[n - 1] = '\0'; v++; }
                snprintf(value, sizeof value, "%s", v);
                found = 1;
            }
        }
        free(text);
    }
    if (listing) {
        buf[used] = '\0';
        result = used > 0 ? used : 0;
    } else if (found) {
        result = copy_value(buf, size, value);
    } else {
        snprintf(value, sizeof value, "%s", def ? def : "");
        result = copy_value(buf, size, trim(value));
    }
    return result;
}
