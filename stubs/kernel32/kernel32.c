/*
 * Stand-in for the two kernel32.dll calls of Quest_Construct (Form1.writeConsole) under Mono.
 * Mapped to libkernel32.so by the <dllmap> in Quest_Construct.exe.config; built by the project.
 * On Linux the program keeps the terminal it was started from as its standard output, so
 * "attaching" succeeds when that output is open, and freeing has nothing to release.
 */
#include <fcntl.h>

#define ATTACH_PARENT_PROCESS 0xFFFFFFFFu

int AttachConsole(unsigned int dwProcessId)
{
    if (dwProcessId != ATTACH_PARENT_PROCESS) return 0;
    return fcntl(1, F_GETFD) != -1;
}

int FreeConsole(void)
{
    return 1;
}
