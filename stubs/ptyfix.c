// Stand-in for a real serial port's modem lines (LD_PRELOAD library, for Mono's SerialPort on a
// pseudo-terminal): a pty rejects the modem-line ioctls that SerialPort.Open() uses to set
// DTR/RTS. This wraps ioctl and, for TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC only, turns a failure
// with ENOTTY/EINVAL into success (TIOCMGET reports no lines set).
// Build: gcc -shared -fPIC -o libptyfix.so stubs/ptyfix.c -ldl
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        r = 0;
    }
    return r;
}
