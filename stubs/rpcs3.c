/*
 * Stand-in for the console emulator that the editor attaches to; it emulates nothing. It reserves
 * the emulated console's memory where the editor writes, prints its pid, and then, for each line
 * "ADDRESS COUNT" (hex address, decimal count) on its input, prints those bytes in hex, so that a
 * user can see what the editor wrote. Its executable must be named rpcs3, the name that
 * Form1_Load looks up.
 */
#define _GNU_SOURCE
#include <stdio.h>
#include <sys/mman.h>
#include <unistd.h>

int main(void)
{
    unsigned long address, count, i;

    if (mmap((void *)0x300000000, 0x200000000, PROT_READ | PROT_WRITE,
             MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE, -1, 0) == MAP_FAILED) {
        perror("mmap");
        return 1;
    }
    printf("%d\n", (int)getpid());
    fflush(stdout);
    while (scanf("%lx %lu", &address, &count) == 2) {
        for (i = 0; i < count; i++)
            printf(i ? " %02X" : "%02X", ((unsigned char *)address)[i]);
        printf("\n");
        fflush(stdout);
    }
    return 0;
}
