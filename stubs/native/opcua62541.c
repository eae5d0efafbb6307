/* Stand-in for the native OPC UA client OPCUA62541.dll and the PLC behind it, which is a device.
 * It exports the entry points that OPCUA62541Wrapper declares. One process-wide table of nodes
 * (node id to the bytes of its value) stands for the PLC: a connect to an opc.tcp:// URL answers a
 * handle, writes store the value, and reads copy back what was written and answer 0. A read answers
 * non-zero for a node never written, for a value shorter than asked, or for a NULL or closed
 * handle. Built as an ELF library with the soname OPCUA62541.dll. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define BAD_SESSION 0x80260000
#define BAD_NODE 0x80340000
#define BAD_ARGUMENT 0x80AB0000

struct client { int open; };

struct node {
    char *id;
    unsigned char *data;
    size_t size;
    struct node *next;
};

static struct node *nodes;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static void *connect_url(const char *url)
{
    if (url == NULL || strncmp(url, "opc.tcp://", 10) != 0)
        return NULL;
    struct client *c = malloc(sizeof *c);
    if (c != NULL)
        c->open = 1;
    return c;
}

void *ConnectBindLocalIPAndReturnPtr(const char *url, const char *localIP)
{
    (void)localIP;
    return connect_url(url);
}

void *ConnectBindLocalIPAndReturnPtrAnonymous(const char *url, const char *localIP)
{
    (void)localIP;
    return connect_url(url);
}

/* The handle stays allocated but closed, so a later call through it is refused. */
void DisConnectByPtr(void *clientPtr)
{
    if (clientPtr != NULL)
        ((struct client *)clientPtr)->open = 0;
}

static int usable(const char *id, const void *clientPtr)
{
    return id != NULL && clientPtr != NULL && ((const struct client *)clientPtr)->open;
}

static int store(const char *id, const void *value, size_t size, void *clientPtr)
{
    if (!usable(id, clientPtr) || (value == NULL && size > 0))
        return BAD_SESSION;
    pthread_mutex_lock(&lock);
    struct node *n = nodes;
    while (n != NULL && strcmp(n->id, id) != 0)
        n = n->next;
    if (n == NULL) {
        n = calloc(1, sizeof *n);
        n->id = strdup(id);
        n->next = nodes;
        nodes = n;
    }
    free(n->data);
    n->data = malloc(size ? size : 1);
    memcpy(n->data, value, size);
    n->size = size;
    pthread_mutex_unlock(&lock);
    return 0;
}

static int load(const char *id, void *out, size_t size, void *clientPtr)
{
    if (!usable(id, clientPtr))
        return BAD_SESSION;
    if (out == NULL)
        return BAD_ARGUMENT;
    int result = BAD_NODE;
    pthread_mutex_lock(&lock);
    for (struct node *n = nodes; n != NULL; n = n->next) {
        if (strcmp(n->id, id) == 0) {
            if (n->size >= size) {
                memcpy(out, n->data, size);
                result = 0;
            }
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    return result;
}

#define ARRAY_READ(name, type) \
    int name(type *out, int length, const char *id, void *clientPtr) \
    { return length < 0 ? BAD_ARGUMENT : load(id, out, (size_t)length * sizeof(type), clientPtr); }
#define SINGLE_READ(name, type) \
    int name(type *out, const char *id, void *clientPtr) { return load(id, out, sizeof(type), clientPtr); }
#define SINGLE_WRITE(name, type) \
    int name(type value, const char *id, void *clientPtr) { return store(id, &value, sizeof(type), clientPtr); }
#define ARRAY_WRITE(name, type) \
    int name(const type *values, int length, const char *id, void *clientPtr) \
    { return length < 0 ? BAD_ARGUMENT : store(id, values, (size_t)length * sizeof(type), clientPtr); }

ARRAY_READ(ReadDoubleArrayByPtr, double)
ARRAY_READ(ReadBoolArrayByPtr, uint8_t)
ARRAY_READ(ReadInt16ArrayByPtr, int16_t)
ARRAY_READ(ReadUInt16ArrayByPtr, uint16_t)
ARRAY_READ(ReadInt32ArrayByPtr, int32_t)
ARRAY_READ(ReadUInt32ArrayByPtr, uint32_t)

SINGLE_READ(ReadSingleDoubleByPtr, double)
SINGLE_READ(ReadSingleBoolByPtr, uint8_t)
SINGLE_READ(ReadSingleInt16ByPtr, int16_t)
SINGLE_READ(ReadSingleUInt16ByPtr, uint16_t)
SINGLE_READ(ReadSingleInt32ByPtr, int32_t)
SINGLE_READ(ReadSingleUInt32ByPtr, uint32_t)

SINGLE_WRITE(WriteSingleInt16ByPtr, int16_t)
SINGLE_WRITE(WriteSingleUInt16ByPtr, uint16_t)
SINGLE_WRITE(WriteSingleInt32ByPtr, int32_t)
SINGLE_WRITE(WriteSingleUInt32ByPtr, uint32_t)
SINGLE_WRITE(WriteSingleFloatByPtr, float)
SINGLE_WRITE(WriteSingleDoubleByPtr, double)

/* The wrapper marshals the bool as one byte (I1). */
int WriteSingleBoolByPtr(uint8_t value, const char *id, void *clientPtr)
{
    value = value != 0;
    return store(id, &value, 1, clientPtr);
}

ARRAY_WRITE(WriteDoubleArrayByPtr, double)
ARRAY_WRITE(WriteBoolArrayByPtr, uint8_t)
ARRAY_WRITE(WriteInt16ArrayByPtr, int16_t)
