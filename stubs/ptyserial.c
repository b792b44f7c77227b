/* Stand-in for the serial line, not a real serial driver: an LD_PRELOAD shim that lets
 * Mono's SerialPort open the pseudo-terminal of stubs/lens.py (the stand-in lens).
 * A pty has no modem lines, so setting DTR (DtrEnable = true) fails with ENOTTY and
 * Open() throws. This ioctl calls the real one and, only for the modem-line requests
 * failing with ENOTTY, reports success (TIOCMGET reads 0).
 * Build: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int rc = real(fd, request, arg);
    if (rc == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET ||
                                        request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return rc;
}
