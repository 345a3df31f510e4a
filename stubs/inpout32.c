/* Stand-in for inpout32.dll, the LPT port driver: built as libinpout32.so beside the exe, where
 * Mono resolves the program's DllImport("inpout32.dll") to it. Out32 appends "port data" (decimal)
 * to the file that INPOUT32_LOG names, and does nothing when it is unset.
 * The parameters are int, not the driver's short: the program's DllImport passes ints, and int
 * reads them right on arm64 and x86_64.
 * Build: cc -shared -fPIC -o libinpout32.so stubs/inpout32.c */
#include <stdio.h>
#include <stdlib.h>

void Out32(int port, int data)
{
    const char *name = getenv("INPOUT32_LOG");
    FILE *f;
    if (!name || !*name || !(f = fopen(name, "a"))) return;
    fprintf(f, "%d %d\n", port, data);
    fclose(f);
}
