/*
 * Stand-in for a USB serial adapter's modem lines (DTR, RTS, CTS...). The TV board stand-in sits
 * on a pseudo-terminal, which has no modem lines, so the kernel refuses TIOCMGET, TIOCMSET,
 * TIOCMBIS and TIOCMBIC with ENOTTY, and Mono's SerialPort.Open fails on "Inappropriate ioctl for
 * device". Loaded with LD_PRELOAD into the program, this lets those four requests succeed when
 * the line refuses them, keeping the lines' bits here; every other request goes to the real ioctl.
 * Built by stubs/board/start into stubs/run/modemlines.so.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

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
    if (rc == 0 || (errno != ENOTTY && errno != EINVAL))
        return rc;
    switch (request) {
    case TIOCMGET: *(int *)arg = lines; break;
    case TIOCMSET: lines = *(int *)arg; break;
    case TIOCMBIS: lines |= *(int *)arg; break;
    case TIOCMBIC: lines &= ~*(int *)arg; break;
    default: return rc;
    }
    errno = 0;
    return 0;
}
