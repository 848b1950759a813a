/* Stand-in for a USB-serial adapter's modem lines. Mono's SerialPort sets DTR and RTS with ioctls
 * that a pseudo-terminal refuses with ENOTTY, so it cannot open the stand-in board's pty. Loaded
 * with LD_PRELOAD, this library turns those refusals (TIOCMBIS, TIOCMBIC, TIOCMSET, TIOCMGET, the
 * last reporting no lines set) into success, and passes every other ioctl through untouched. */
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
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        result = 0;
    }
    return result;
}
