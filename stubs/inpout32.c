/* Stand-in for inpout32.dll, built as libinpout32.so: a parallel port is a device these
   machines lack. Out32 reports each write on one line, to the file named by INPOUT32_LOG
   or else to standard output. */
#include <stdio.h>
#include <stdlib.h>

void Out32(int adress, int value)
{
    const char *log = getenv("INPOUT32_LOG");
    FILE *f = log ? fopen(log, "a") : stdout;
    fprintf(f, "Out32 0x%X %d\n", adress, value);
    if (log)
        fclose(f);
    else
        fflush(f);
}
