/*
 * Stand-in for the modem lines of a serial port (not the project's code).
 * Mono's SerialPort always sets DTR and RTS, and a pseudo-terminal (socat) has no modem
 * lines, so Open fails with "Inappropriate ioctl for device". Loaded with LD_PRELOAD, this
 * library answers TIOCMGET (no lines set), TIOCMSET, TIOCMBIS and TIOCMBIC with success
 * where the real ioctl fails with ENOTTY, and hands every other call on unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...) = 0;
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY)
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
            return 0;
        }
        if (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
            return 0;
    }
    return ret;
}
