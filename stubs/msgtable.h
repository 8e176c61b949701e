/*
 * msgtable.h - the message table a stand-in message DLL exports (see
 * StCommMsg.c) and libkernel32.so's FormatMessage reads: one entry per
 * message id, ended by an entry whose text is NULL.
 */
#ifndef MSGTABLE_H
#define MSGTABLE_H

#include <stdint.h>

struct msg_entry
{
    uint32_t id;
    const char *text;
};

#endif
