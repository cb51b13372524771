/*
 * Stand-in for a real serial line: an LD_PRELOAD shim for running the program against
 * stubs/tracker.py (or a test's pseudo-terminal) under Mono.
 *
 * Mono's SerialPort.Open() always sets the modem lines (DTR/RTS), an ioctl that a
 * pseudo-terminal refuses with ENOTTY. This shim lets the modem-line ioctls on a pty
 * succeed and hands every other ioctl to the C library unchanged.
 *
 * Build: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ptyserial.so mono src/bin/Debug/net48/ConfigTool.exe
 */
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
	    (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR;
		errno = 0;
		return 0;
	}
	return result;
}
