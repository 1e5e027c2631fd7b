/*
 * Stand-in help for the device stand-in, not part of the program: a preload for Mono that lets
 * SerialPort.Open work on a pseudo-terminal. Mono sets DTR and RTS with TIOCMGET/TIOCMSET, which
 * a pty refuses with ENOTTY; where the real call says ENOTTY, these modem-line requests answer
 * success (TIOCMGET: no lines set). A real serial device needs none of it.
 *   gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 *   LD_PRELOAD=$PWD/stubs/ptyshim.so mono ...
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
