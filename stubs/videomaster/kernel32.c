/* Stand-in for the three kernel32 functions the program calls (Module1): LoadLibrary,
 * GetProcAddress and FreeLibrary over dlopen, dlsym and dlclose. A Windows library name such as
 * "VideoMasterHD.dll" is looked up as libVideoMasterHD.so on the library path. */
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

void *LoadLibrary(const char *name)
{
    char so[512];
    const char *base = strrchr(name, '\\');
    size_t len;
    base = base ? base + 1 : name;
    len = strlen(base);
    if (len > 4 && strcasecmp(base + len - 4, ".dll") == 0)
        len -= 4;
    snprintf(so, sizeof so, "lib%.*s.so", (int)len, base);
    return dlopen(so, RTLD_NOW);
}

void *GetProcAddress(void *module, const char *proc)
{
    return module ? dlsym(module, proc) : NULL;
}

int FreeLibrary(void *module)
{
    return module ? dlclose(module) == 0 : 0;
}
