/* Stand-in for the CAD engine "sds2native", which is not rebuilt: the hand-written runtime that the
 * generated entry points (sds2native_gen.c, written by Generator.cs) hand on to. Objects keep the
 * values stored on them by name and, for lists, a real list of values; callbacks are kept per part.
 * Nothing is ever freed. */
#ifndef SDS2NATIVE_RUNTIME_H
#define SDS2NATIVE_RUNTIME_H

#include <stddef.h>
#include <stdint.h>

enum sv_kind { SV_NONE, SV_INT, SV_DOUBLE, SV_STRING, SV_POINTER };

typedef struct {
    int kind;
    int64_t i;
    double d;
    const char *s;
    void *p;
} sv_value;

/* SWIG's exception callbacks, in the order the parts register them. */
enum sv_exception {
    SV_APPLICATION, SV_ARITHMETIC, SV_DIVIDE_BY_ZERO, SV_INDEX_OUT_OF_RANGE, SV_INVALID_CAST,
    SV_INVALID_OPERATION, SV_IO, SV_NULL_REFERENCE, SV_OUT_OF_MEMORY, SV_OVERFLOW, SV_SYSTEM,
    SV_ARGUMENT, SV_ARGUMENT_NULL, SV_ARGUMENT_OUT_OF_RANGE, SV_EXCEPTION_COUNT
};

sv_value sv_int(int64_t i);
sv_value sv_double(double d);
sv_value sv_string(const char *s);
sv_value sv_pointer(void *p);

void *sv_new(void);
/* The class a new_X made the object as, and its position in a helper's list of classes (the
 * fallback for an object made otherwise). */
void sv_made_as(void *self, const char *name);
int64_t sv_type_index(void *self, const char *const *names, int count, int64_t fallback);
void *sv_root(void);
/* The object a handle was read from (NULL for a handle no object gave). */
void sv_own(void *handle, void *owner);
void *sv_owner(void *handle);
void sv_copy(void *to, void *from);
char *sv_strdup(const char *s);

/* The vector methods and the stored values of SWIG's wrappers; both raise through the part's
 * callbacks (NullReference for a null object, ArgumentOutOfRange for an index out of range). */
sv_value sv_list_op(const char *part, const char *op, void *self, sv_value v, void *other, int64_t index, int64_t count);
sv_value sv_prop_get(const char *part, void *self, const char *key, int kind, const char *made_as);
void sv_prop_set(const char *part, void *self, const char *key, sv_value v);
/* A new object made as made_as whose "value" is self's combined with v by op ('+', '-', '*', '/'),
 * kept as kind ('d' double, 'i' integer, 'b' bool); an integer or bool division by zero raises
 * DivideByZero. */
void *sv_arithmetic(const char *part, void *self, const char *made_as, char op, double v, char kind);

void sv_register_exceptions(const char *part, void **callbacks, int count);
void sv_register_callback(const char *name, void *callback);
void *sv_callback(const char *name);
void sv_raise(const char *part, int exception, const char *message, const char *param);

#endif
