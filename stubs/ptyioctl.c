/*
 * libptyioctl.so - LD_PRELOAD shim standing in for the modem-line part of
 * the camera's USB serial port driver.
 *
 * The camera stand-in (libStCommDSP.so) gives the camera's USB serial port
 * as a pseudo-terminal.  Mono's SerialPort.Open sets RTS and DTR with
 * ioctl(TIOCMBIS/TIOCMBIC), which a pseudo-terminal refuses (ENOTTY), so
 * Open throws and the FPGA data cannot be sent.  This shim wraps ioctl:
 * when one of the modem-line requests fails with ENOTTY or EINVAL on a
 * terminal, it succeeds instead (lines set: no effect; lines read: none).
 * Every other call goes to the C library unchanged.
 *
 * Use: LD_PRELOAD=/path/to/libptyioctl.so mono ZenraTo.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn s_RealIoctl;
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (s_RealIoctl == NULL)
    {
        s_RealIoctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    }

    int ret = s_RealIoctl(fd, request, arg);
    if (ret == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET))
    {
        int saved = errno;
        if (isatty(fd))
        {
            if (request == TIOCMGET && arg != NULL)
            {
                *(int *)arg = 0;
            }
            return 0;
        }
        errno = saved;
    }
    return ret;
}
