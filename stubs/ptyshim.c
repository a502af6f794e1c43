/* Stand-in for a real serial port's modem lines, for trying the program against stubs/device.py.
 * Debian's Mono 6.8 fails SerialPort.Open() on a pseudo-terminal: current kernels answer the
 * modem-line ioctls there with ENOTTY, which that Mono forgives only as EINVAL. Loaded with
 * LD_PRELOAD, this lets those calls succeed when the real one says ENOTTY.
 * gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
