/*
 * Stand-in for a real serial port's modem lines, preloaded with LD_PRELOAD.
 *
 * Mono's SerialPort.Open() reads and sets the modem lines with TIOCMGET/TIOCMSET. A
 * pseudo-terminal has no modem lines and answers ENOTTY, so Open() fails on it. For those two
 * requests on a terminal that answers ENOTTY this succeeds instead, TIOCMGET reporting no lines
 * set. Every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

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
    {
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET) && isatty(fd))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
        }
        return 0;
    }
    return result;
}
