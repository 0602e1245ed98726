/*
 * Stand-in for shell32.dll's ShellExecute, for running the program under Mono on Linux.
 * Built with gcc into bin/libshell32.so, where Mono finds it for DllImport("shell32.dll").
 * It starts the named file when it exists (a .exe under mono, another executable as it is, any other
 * file with xdg-open), with the parameters split into words as on Windows, and returns a value above
 * 32; when the file does not exist it returns the Windows error code ERROR_FILE_NOT_FOUND (2), as
 * ShellExecute does.
 */
#include <spawn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <unistd.h>

#define ERROR_FILE_NOT_FOUND 2
#define SE_ERR_OOM 8
#define SHELL_EXECUTE_OK 42

extern char **environ;

/* Appends s to the command line in single quotes, so that the shell takes it as one word. */
static void append_quoted(char *cmd, size_t size, const char *s)
{
    strncat(cmd, "'", size - strlen(cmd) - 1);
    for (; *s; s++) {
        if (*s == '\'') strncat(cmd, "'\\''", size - strlen(cmd) - 1);
        else { size_t n = strlen(cmd); if (n + 1 < size) { cmd[n] = *s; cmd[n + 1] = '\0'; } }
    }
    strncat(cmd, "'", size - strlen(cmd) - 1);
}

/* Appends the parameters as a program gets them on Windows: words split at blanks outside double
 * quotes, the quotes dropped, each word quoted for the shell (so that | or & stay plain text). */
static void append_parameters(char *cmd, size_t size, const char *p)
{
    char word[4096];
    while (*p) {
        while (*p == ' ' || *p == '\t') p++;
        if (!*p) break;
        size_t n = 0;
        int quoted = 0;
        for (; *p && (quoted || (*p != ' ' && *p != '\t')); p++) {
            if (*p == '"') { quoted = !quoted; continue; }
            if (n + 1 < sizeof word) word[n++] = *p;
        }
        word[n] = '\0';
        strncat(cmd, " ", size - strlen(cmd) - 1);
        append_quoted(cmd, size, word);
    }
}

intptr_t ShellExecute(void *hWnd, const char *lpVerb, const char *lpFile, const char *lpParameters,
                      const char *lpDirectory, int nShowCmd)
{
    (void)hWnd; (void)lpVerb; (void)nShowCmd;
    if (lpFile == NULL || *lpFile == '\0') return ERROR_FILE_NOT_FOUND;

    char path[4096];
    if (lpDirectory && *lpDirectory && lpFile[0] != '/' && lpFile[0] != '\\')
        snprintf(path, sizeof path, "%s/%s", lpDirectory, lpFile);
    else
        snprintf(path, sizeof path, "%s", lpFile);
    for (char *p = path; *p; p++) if (*p == '\\') *p = '/';

    struct stat st;
    if (stat(path, &st) != 0 || S_ISDIR(st.st_mode)) return ERROR_FILE_NOT_FOUND;

    size_t len = strlen(path);
    const char *runner = NULL;
    if (len > 4 && strcasecmp(path + len - 4, ".exe") == 0) runner = "mono";
    else if (!(st.st_mode & S_IXUSR)) runner = "xdg-open";

    char cmd[16384] = "exec ";
    if (runner) { strncat(cmd, runner, sizeof cmd - strlen(cmd) - 1); strncat(cmd, " ", sizeof cmd - strlen(cmd) - 1); }
    append_quoted(cmd, sizeof cmd, path);
    if (lpParameters) append_parameters(cmd, sizeof cmd, lpParameters);

    char *argv[] = { "/bin/sh", "-c", cmd, NULL };
    pid_t pid;
    if (posix_spawn(&pid, "/bin/sh", NULL, NULL, argv, environ) != 0) return SE_ERR_OOM;
    return SHELL_EXECUTE_OK;
}
