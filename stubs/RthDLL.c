/* Stand-in for RthDLL.dll and the debug console behind it: the console's memory is kept in this process. */
#include <stdio.h>
#include <string.h>
#include <arpa/inet.h>

static unsigned char mem[0x10000 + 4];
static int up;

int InitRTH(const char *ip) { struct in_addr a; up = inet_pton(AF_INET, ip, &a) == 1; return up ? 0 : -1; }
void DeInitRTH(void) { up = 0; }
void Stop(void) { fputs("halted\n", stderr); }
void Go(void) { fputs("running\n", stderr); }
void Poke(unsigned addr, unsigned data, int size) {
	for (int i = 0; up && i < size / 8; i++) mem[addr % 0x10000 + i] = data >> 8 * i;
}
unsigned GetUint(unsigned addr) {
	unsigned v = 0;
	for (int i = 3; up && i >= 0; i--) v = v << 8 | mem[addr % 0x10000 + i];
	return v;
}
unsigned ConvertFloat(float f) { unsigned u; memcpy(&u, &f, 4); return u; }
