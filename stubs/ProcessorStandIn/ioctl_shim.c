/* Part of the processor STAND-IN (a device not rebuilt here), for the USB serial path only.
 * The stand-in's serial port is a pseudo-terminal made by socat (/dev/ttyUSB9). Mono's
 * SerialPort.Open sets the modem lines (RTS/DTR) with ioctl, which a pseudo-terminal refuses
 * with ENOTTY. Loaded into mono with LD_PRELOAD, this answers success for those requests only.
 * Build: gcc -shared -fPIC -o ioctl_shim.so ioctl_shim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, req, arg);
    if (r == -1 && errno == ENOTTY
        && (req == TIOCMBIS || req == TIOCMBIC || req == TIOCMSET || req == TIOCMGET))
    {
        if (req == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}
