/* Stand-in for the CAD engine "sds2native", which is not rebuilt: the hand-written runtime behind
 * the generated entry points. See runtime.h. */
#define _GNU_SOURCE
#include "runtime.h"

#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SV_MAGIC 0x5d52a7e1u

typedef struct {
    char *key;
    sv_value value;
} sv_prop;

typedef struct {
    unsigned magic;
    const char *made_as;
    void *owner;
    sv_prop *props;
    size_t nprops;
    sv_value *items;
    size_t nitems, capacity;
} sv_object;

typedef struct {
    char *name;
    void *callback;
} sv_named;

typedef void (*sv_message_callback)(const char *message);
typedef void (*sv_argument_callback)(const char *message, const char *param);

static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static sv_named *callbacks;
static size_t ncallbacks;

sv_value sv_int(int64_t i) { sv_value v = { SV_INT, i, (double)i, NULL, NULL }; return v; }
sv_value sv_double(double d) { sv_value v = { SV_DOUBLE, (int64_t)d, d, NULL, NULL }; return v; }
sv_value sv_string(const char *s) { sv_value v = { SV_STRING, 0, 0, s, NULL }; return v; }
sv_value sv_pointer(void *p) { sv_value v = { SV_POINTER, 0, 0, NULL, p }; return v; }

char *sv_strdup(const char *s)
{
    return strdup(s ? s : "");
}

static sv_value keep(sv_value v)
{
    if (v.kind == SV_STRING)
        v.s = sv_strdup(v.s);
    return v;
}

void *sv_new(void)
{
    sv_object *o = calloc(1, sizeof *o);
    o->magic = SV_MAGIC;
    return o;
}

void sv_made_as(void *self, const char *name)
{
    ((sv_object *)self)->made_as = name;
}

/* Holds the values of static getters and setters. */
void *sv_root(void)
{
    static void *root;
    pthread_mutex_lock(&lock);
    if (!root)
        root = sv_new();
    pthread_mutex_unlock(&lock);
    return root;
}

static sv_object *object(void *p)
{
    sv_object *o = p;
    return o && o->magic == SV_MAGIC ? o : NULL;
}

void sv_own(void *handle, void *owner)
{
    sv_object *o = object(handle);
    pthread_mutex_lock(&lock);
    if (o && !o->owner)
        o->owner = owner;
    pthread_mutex_unlock(&lock);
}

void *sv_owner(void *handle)
{
    sv_object *o = object(handle);
    return o ? o->owner : NULL;
}

int64_t sv_type_index(void *self, const char *const *names, int count, int64_t fallback)
{
    sv_object *o = object(self);
    for (int i = 0; o && o->made_as && i < count; i++)
        if (!strcmp(names[i], o->made_as))
            return i;
    return fallback;
}

static sv_prop *find(sv_object *o, const char *key)
{
    for (size_t i = 0; i < o->nprops; i++)
        if (strcmp(o->props[i].key, key) == 0)
            return &o->props[i];
    return NULL;
}

static void set(sv_object *o, const char *key, sv_value v)
{
    sv_prop *p = find(o, key);
    if (!p) {
        o->props = realloc(o->props, (o->nprops + 1) * sizeof *o->props);
        p = &o->props[o->nprops++];
        p->key = sv_strdup(key);
    }
    p->value = keep(v);
}

static void insert(sv_object *o, size_t index, sv_value v)
{
    if (o->nitems == o->capacity) {
        o->capacity = o->capacity ? 2 * o->capacity : 8;
        o->items = realloc(o->items, o->capacity * sizeof *o->items);
    }
    memmove(&o->items[index + 1], &o->items[index], (o->nitems - index) * sizeof *o->items);
    o->items[index] = keep(v);
    o->nitems++;
}

void sv_copy(void *to, void *from)
{
    sv_object *t = object(to), *f = object(from);
    if (!t || !f)
        return;
    pthread_mutex_lock(&lock);
    for (size_t i = 0; i < f->nprops; i++)
        set(t, f->props[i].key, f->props[i].value);
    for (size_t i = 0; i < f->nitems; i++)
        insert(t, t->nitems, f->items[i]);
    pthread_mutex_unlock(&lock);
}

static int same(sv_value a, sv_value b)
{
    switch (a.kind) {
    case SV_STRING: return b.kind == SV_STRING && strcmp(a.s, b.s) == 0;
    case SV_POINTER: return b.kind == SV_POINTER && a.p == b.p;
    default: return b.kind != SV_STRING && b.kind != SV_POINTER && a.d == b.d;
    }
}

static int check(const char *part, sv_object *o, int64_t index, int64_t count)
{
    if (index < 0 || count < 0 || (size_t)(index + count) > o->nitems) {
        sv_raise(part, SV_ARGUMENT_OUT_OF_RANGE, "Index out of range", count < 0 ? "count" : "index");
        return 0;
    }
    return 1;
}

sv_value sv_list_op(const char *part, const char *op, void *self, sv_value v, void *other, int64_t index, int64_t count)
{
    sv_value none = { SV_NONE, 0, 0, NULL, NULL };
    sv_value result = none;
    int ranged = !strcmp(op, "AddRange") || !strcmp(op, "InsertRange") || !strcmp(op, "SetRange");
    sv_object *o = object(self), *src = object(other);

    if (!strcmp(op, "Repeat")) {
        if (count < 0) {
            sv_raise(part, SV_ARGUMENT_OUT_OF_RANGE, "count is less than zero", "count");
            return none;
        }
        o = sv_new();
        for (int64_t i = 0; i < count; i++)
            insert(o, o->nitems, v);
        return sv_pointer(o);
    }
    if (!o || (ranged && !src)) {
        sv_raise(part, SV_NULL_REFERENCE, "Attempt to dereference a null object", NULL);
        return none;
    }
    pthread_mutex_lock(&lock);
    if (!strcmp(op, "Add")) {
        insert(o, o->nitems, v);
    } else if (!strcmp(op, "AddRange") || !strcmp(op, "InsertRange")) {
        size_t at = op[0] == 'A' ? o->nitems : (size_t)index, n = src->nitems;
        if (op[0] == 'A' || check(part, o, index, 0))
            for (size_t i = 0; i < n; i++)
                insert(o, at + i, src->items[i]);
    } else if (!strcmp(op, "SetRange")) {
        if (check(part, o, index, (int64_t)src->nitems))
            for (size_t i = 0; i < src->nitems; i++)
                o->items[index + i] = keep(src->items[i]);
    } else if (!strcmp(op, "Clear")) {
        o->nitems = 0;
    } else if (!strcmp(op, "Contains") || !strcmp(op, "IndexOf") || !strcmp(op, "LastIndexOf") || !strcmp(op, "Remove")) {
        int64_t found = -1;
        for (size_t i = 0; i < o->nitems; i++)
            if (same(o->items[i], v) && (found < 0 || op[0] == 'L'))
                found = (int64_t)i;
        if (!strcmp(op, "Remove") && found >= 0) {
            memmove(&o->items[found], &o->items[found + 1], (o->nitems - found - 1) * sizeof *o->items);
            o->nitems--;
        }
        result = op[0] == 'I' || op[0] == 'L' ? sv_int(found) : sv_int(found >= 0);
    } else if (!strcmp(op, "GetRange")) {
        if (check(part, o, index, count)) {
            sv_object *r = sv_new();
            for (int64_t i = 0; i < count; i++)
                insert(r, r->nitems, o->items[index + i]);
            result = sv_pointer(r);
        }
    } else if (!strcmp(op, "Insert")) {
        if (check(part, o, index, 0))
            insert(o, (size_t)index, v);
    } else if (!strcmp(op, "RemoveAt") || !strcmp(op, "RemoveRange")) {
        if (op[6] == 'A')
            count = 1;
        if (check(part, o, index, count)) {
            memmove(&o->items[index], &o->items[index + count], (o->nitems - index - count) * sizeof *o->items);
            o->nitems -= count;
        }
    } else if (!strncmp(op, "Reverse", 7)) {
        if (strcmp(op, "Reverse__SWIG_1")) {
            index = 0;
            count = (int64_t)o->nitems;
        }
        if (check(part, o, index, count))
            for (int64_t i = 0, j = count - 1; i < j; i++, j--) {
                sv_value t = o->items[index + i];
                o->items[index + i] = o->items[index + j];
                o->items[index + j] = t;
            }
    } else if (!strcmp(op, "getitem") || !strcmp(op, "getitemcopy")) {
        if (check(part, o, index, 1))
            result = o->items[index];
    } else if (!strcmp(op, "setitem")) {
        if (check(part, o, index, 1))
            o->items[index] = keep(v);
    } else if (!strcmp(op, "size") || !strcmp(op, "capacity")) {
        result = sv_int((int64_t)o->nitems);
    }
    pthread_mutex_unlock(&lock);
    return result;
}

sv_value sv_prop_get(const char *part, void *self, const char *key, int kind, const char *made_as)
{
    sv_value none = { SV_NONE, 0, 0, "", NULL };
    sv_object *o = object(self);
    if (!o) {
        sv_raise(part, SV_NULL_REFERENCE, "Attempt to dereference a null object", NULL);
        return none;
    }
    pthread_mutex_lock(&lock);
    sv_prop *p = find(o, key);
    sv_value v = p ? p->value : none;
    if (!p && kind == SV_POINTER) {
        v = sv_pointer(sv_new());
        sv_made_as(v.p, made_as);
        set(o, key, v);
    }
    pthread_mutex_unlock(&lock);
    return v;
}

void sv_prop_set(const char *part, void *self, const char *key, sv_value v)
{
    sv_object *o = object(self);
    if (!o) {
        sv_raise(part, SV_NULL_REFERENCE, "Attempt to dereference a null object", NULL);
        return;
    }
    pthread_mutex_lock(&lock);
    set(o, key, v);
    pthread_mutex_unlock(&lock);
}

void *sv_arithmetic(const char *part, void *self, const char *made_as, char op, double v, char kind)
{
    sv_value a = sv_prop_get(part, self, "value", SV_DOUBLE, NULL), r;
    if (!object(self))
        return NULL;
    if (kind == 'd') {
        double x = a.d;
        r = sv_double(op == '+' ? x + v : op == '-' ? x - v : op == '*' ? x * v : x / v);
    } else {
        int64_t x = a.i, y = (int64_t)v;
        if (op == '/' && y == 0) {
            sv_raise(part, SV_DIVIDE_BY_ZERO, "Attempted to divide by zero.", NULL);
            return NULL;
        }
        int64_t n = op == '+' ? x + y : op == '-' ? x - y : op == '*' ? x * y : x / y;
        r = sv_int(kind == 'b' ? n != 0 : n);
    }
    void *o = sv_new();
    sv_made_as(o, made_as);
    sv_prop_set(part, o, "value", r);
    return o;
}

void sv_register_callback(const char *name, void *callback)
{
    pthread_mutex_lock(&lock);
    size_t i = 0;
    while (i < ncallbacks && strcmp(callbacks[i].name, name))
        i++;
    if (i == ncallbacks) {
        callbacks = realloc(callbacks, (ncallbacks + 1) * sizeof *callbacks);
        callbacks[ncallbacks++].name = sv_strdup(name);
    }
    callbacks[i].callback = callback;
    pthread_mutex_unlock(&lock);
}

void *sv_callback(const char *name)
{
    void *callback = NULL;
    pthread_mutex_lock(&lock);
    for (size_t i = 0; i < ncallbacks; i++)
        if (!strcmp(callbacks[i].name, name))
            callback = callbacks[i].callback;
    pthread_mutex_unlock(&lock);
    return callback;
}

void sv_register_exceptions(const char *part, void **list, int count)
{
    char name[128];
    for (int i = 0; i < count; i++) {
        snprintf(name, sizeof name, "%s#%d", part, i);
        sv_register_callback(name, list[i]);
    }
}

void sv_raise(const char *part, int exception, const char *message, const char *param)
{
    char name[128];
    snprintf(name, sizeof name, "%s#%d", part, exception);
    void *callback = sv_callback(name);
    if (!callback)
        return;
    if (exception >= SV_ARGUMENT)
        ((sv_argument_callback)callback)(message, param);
    else
        ((sv_message_callback)callback)(message);
}
