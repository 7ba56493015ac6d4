/*
 * Stand-in for Windows' Kernel32 performance counter, which HiPerfTime (Form1.cs) calls and
 * Mono lacks. Frequency and counter are both in nanoseconds of the system's monotonic clock.
 * App.config maps Kernel32.dll to this library.
 */
#include <stdint.h>
#include <time.h>

int QueryPerformanceFrequency(int64_t *frequency)
{
	*frequency = 1000000000;
	return 1;
}

int QueryPerformanceCounter(int64_t *count)
{
	struct timespec now;
	if (clock_gettime(CLOCK_MONOTONIC, &now) != 0)
		return 0;
	*count = (int64_t)now.tv_sec * 1000000000 + now.tv_nsec;
	return 1;
}
