/*
 * Preload library for running against the controller stand-in (controller.py); not part of the
 * program. Mono's SerialPort.Open sets the DTR and RTS modem lines, which a pseudo-terminal lacks,
 * so the open fails with "Inappropriate ioctl for device". Where the real ioctl fails with ENOTTY
 * or EINVAL, this reports success for the modem-line requests (TIOCMGET reads the lines as 0,
 * TIOCMSET, TIOCMBIS, TIOCMBIC); every other call is left as it is.
 *
 * Build: gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ptyioctl.so mono ALVOTIX.UI.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
    }
    return result;
}
