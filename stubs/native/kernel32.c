/* Stand-in for Windows' kernel32 LoadLibraryA, which the library calls to load the native OPC UA
 * client from its own folder: Mono resolves DllImport("kernel32") to this libkernel32.so beside the
 * program. It turns the Windows path's backslashes into slashes and dlopens the file. */
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>

void *LoadLibraryA(const char *fileName)
{
    if (fileName == NULL)
        return NULL;
    char *path = strdup(fileName);
    if (path == NULL)
        return NULL;
    for (char *p = path; *p; p++)
        if (*p == '\\')
            *p = '/';
    void *handle = dlopen(path, RTLD_NOW | RTLD_GLOBAL);
    free(path);
    return handle;
}
