// Stand-in for Windows' ole32.dll (libole32.dll.so for Mono): CoCreateInstance, which Mono calls
// when a class derived from a [ComImport] class is created (stubs/Excel.cs). Each call hands out a
// new object that has only IUnknown. Mono keeps one managed object per IUnknown pointer, so the
// objects must be distinct; each is freed when its last reference is released.
#include <stdlib.h>
#include <string.h>

typedef struct Unknown Unknown;
typedef struct {
    int (*QueryInterface)(Unknown *self, const void *iid, void **out);
    unsigned int (*AddRef)(Unknown *self);
    unsigned int (*Release)(Unknown *self);
} UnknownVtbl;
struct Unknown {
    const UnknownVtbl *vtbl;
    unsigned int refs;
};

#define S_OK 0
#define E_NOINTERFACE ((int)0x80004002)

/* IID_IUnknown {00000000-0000-0000-C000-000000000046} */
static const unsigned char iid_unknown[16] =
    { 0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46 };

static unsigned int add_ref(Unknown *self)
{
    return ++self->refs;
}

static unsigned int release(Unknown *self)
{
    unsigned int refs = --self->refs;
    if (refs == 0)
        free(self);
    return refs;
}

static int query_interface(Unknown *self, const void *iid, void **out)
{
    if (memcmp(iid, iid_unknown, 16) == 0) {
        add_ref(self);
        *out = self;
        return S_OK;
    }
    *out = 0;
    return E_NOINTERFACE;
}

static const UnknownVtbl vtbl = { query_interface, add_ref, release };

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **out)
{
    Unknown *unknown = malloc(sizeof(Unknown));
    int result;
    unknown->vtbl = &vtbl;
    unknown->refs = 1;
    result = query_interface(unknown, iid, out);
    release(unknown);
    return result;
}
