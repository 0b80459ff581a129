/*
 * Stand-in for shell32.dll's ShellExecuteEx; native.targets builds it as
 * libshell32.dll.so next to the assembly. The "properties" verb prints one line to
 * standard output, "Properties: <file>, <size> bytes, modified <local time>", and
 * returns 1; a file that cannot be stat'ed, and any other verb, give 0. Backslashes in
 * the path (the program builds paths like "/media/audio\song.mp3") become slashes.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <time.h>

/* SHELLEXECUTEINFO as Mono marshals the C# struct: strings are UTF-8 char*. */
typedef struct {
    int cbSize;
    unsigned int fMask;
    void *hwnd;
    const char *lpVerb, *lpFile, *lpParameters, *lpDirectory;
    int nShow;
    void *hInstApp, *lpIDList;
    const char *lpClass;
    void *hkeyClass;
    unsigned int dwHotKey;
    void *hIcon, *hProcess;
} SHELLEXECUTEINFO;

int ShellExecuteEx(SHELLEXECUTEINFO *info)
{
    struct stat st;
    char *path, *p, when[32];
    int ok;

    if (!info || info->cbSize != (int)sizeof *info || !info->lpFile || !info->lpVerb
        || strcasecmp(info->lpVerb, "properties") != 0)
        return 0;
    if (!(path = strdup(info->lpFile)))
        return 0;
    for (p = path; *p; p++)
        if (*p == '\\')
            *p = '/';
    ok = stat(path, &st) == 0;
    if (ok) {
        strftime(when, sizeof when, "%Y-%m-%d %H:%M:%S", localtime(&st.st_mtime));
        printf("Properties: %s, %lld bytes, modified %s\n", path, (long long)st.st_size, when);
        fflush(stdout);
    }
    free(path);
    return ok;
}
