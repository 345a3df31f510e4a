/* Stand-in for a serial port's modem lines when the port is a pty (a socat pair standing in for a
 * serial device). Mono's SerialPort gets ENOTTY from the modem-line ioctls on a pty and refuses it;
 * this LD_PRELOAD shim answers TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC as success when the real call
 * fails with ENOTTY or EINVAL (TIOCMGET then reports no lines set). Every other call is untouched.
 * Build: cc -shared -fPIC -o libptyserial.so stubs/ptyserial.c -ldl */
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
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg) *(int *)arg = 0;
        return 0;
    }
    return r;
}
