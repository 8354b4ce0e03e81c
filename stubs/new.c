/* Stand-in for the C++ runtime's operator new and operator delete (entry points new and delete).
   Module keeps pointers in 4-byte fields, as the 32-bit program did, so every block is mapped
   below 2 GiB; delete gives the block back. Linked against OSMesa so that the C library and
   OpenGL answer Module's other externs through this library. */
#define _GNU_SOURCE
#include <stdatomic.h>
#include <stddef.h>
#include <sys/mman.h>
#include <unistd.h>

#define LOW 0x10000000UL
#define HIGH 0x80000000UL
#define HEADER 16

static atomic_ulong offset;

void *new(unsigned int size)
{
	unsigned long page = (unsigned long)sysconf(_SC_PAGESIZE);
	unsigned long len = (size + HEADER + page - 1) / page * page;
	for (unsigned long tried = 0; tried < HIGH - LOW; tried += len)
	{
		unsigned long at = LOW + atomic_fetch_add(&offset, len) % (HIGH - LOW);
		if (at + len > HIGH)
			continue;
		char *block = mmap((void *)at, len, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0);
		if (block == (void *)at)
		{
			*(unsigned long *)block = len;
			return block + HEADER;
		}
		if (block != MAP_FAILED)
			munmap(block, len);
	}
	return NULL;
}

void delete(void *ptr)
{
	if (ptr != NULL)
	{
		char *block = (char *)ptr - HEADER;
		munmap(block, *(unsigned long *)block);
	}
}
