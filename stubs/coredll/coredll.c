/* Stand-in for Windows CE's coredll.dll, for running Form1 under Mono on Linux:
 * only the two functions that Form1 imports. Built by the program's csproj as libcoredll.so. */
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

unsigned int GetTickCount(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (unsigned int)(ts.tv_sec * 1000ULL + ts.tv_nsec / 1000000);
}

/* For a null module: the running program's .exe, the first argument that Mono was given
 * ending in ".exe", made absolute. */
unsigned int GetModuleFileName(void *module, char *name, int size)
{
    char cmdline[8192], path[PATH_MAX];
    size_t len, n;
    const char *arg;
    FILE *f;

    if (module != NULL || size <= 0 || (f = fopen("/proc/self/cmdline", "rb")) == NULL)
        return 0;
    len = fread(cmdline, 1, sizeof(cmdline) - 1, f);
    fclose(f);
    cmdline[len] = '\0';

    for (arg = cmdline; arg < cmdline + len; arg += strlen(arg) + 1)
    {
        size_t l = strlen(arg);
        if (l >= 4 && strcmp(arg + l - 4, ".exe") == 0 && realpath(arg, path) != NULL)
        {
            n = strlen(path);
            if (n > (size_t)size - 1)
                n = (size_t)size - 1;
            memcpy(name, path, n);
            name[n] = '\0';
            return (unsigned int)n;
        }
    }
    return 0;
}
