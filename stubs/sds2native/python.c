/* Stand-in for the CAD engine "sds2native", which is not rebuilt: its Python imports (Module_Import
 * and DynamicPythonImpl_*) hand on to the real CPython that the build links (Debian's
 * python3-config --embed). Every call holds the GIL; a Python error goes to the registered
 * PythonException callback with the traceback text and the exception's type and value. */
#define PY_SSIZE_T_CLEAN
#define _GNU_SOURCE
#include <Python.h>
#include <dlfcn.h>
#include <pthread.h>

#include "runtime.h"

#define PY_MAGIC 0x9f7c03d1u

typedef struct {
    unsigned magic;
    PyObject *obj;
    PyObject *args;
} pyh;

typedef void (*python_exception_callback)(const char *traceback, void *type, void *value);

static pthread_once_t started = PTHREAD_ONCE_INIT;

static void start(void)
{
    Dl_info info;
    /* Extension modules look up the interpreter's symbols globally. */
    if (dladdr((void *)&Py_InitializeFromConfig, &info) && info.dli_fname)
        dlopen(info.dli_fname, RTLD_NOW | RTLD_GLOBAL | RTLD_NOLOAD);
    if (Py_IsInitialized())
        return;
    PyConfig config;
    PyConfig_InitIsolatedConfig(&config);
    PyConfig_SetBytesString(&config, &config.program_name, SDS2_PYTHON);
    Py_InitializeFromConfig(&config);
    PyConfig_Clear(&config);
    PyEval_SaveThread();
}

static PyGILState_STATE enter(void)
{
    pthread_once(&started, start);
    return PyGILState_Ensure();
}

static void *wrap(PyObject *obj)
{
    if (!obj)
        return NULL;
    pyh *h = calloc(1, sizeof *h);
    h->magic = PY_MAGIC;
    h->obj = obj;
    h->args = PyList_New(0);
    return h;
}

static pyh *handle(void *p)
{
    pyh *h = p;
    if (!h || h->magic != PY_MAGIC) {
        sv_raise("Python", SV_NULL_REFERENCE, "Attempt to dereference a null Python object", NULL);
        return NULL;
    }
    return h;
}

/* Hands the pending Python error to the PythonException callback; returns 0 when there was none. */
static int raised(void)
{
    if (!PyErr_Occurred())
        return 0;
    PyObject *type, *value, *tb;
    PyErr_Fetch(&type, &value, &tb);
    PyErr_NormalizeException(&type, &value, &tb);
    PyObject *module = PyImport_ImportModule("traceback");
    PyObject *lines = module ? PyObject_CallMethod(module, "format_exception", "OOO", type,
        value ? value : Py_None, tb ? tb : Py_None) : NULL;
    PyObject *empty = PyUnicode_FromString("");
    PyObject *text = lines ? PyUnicode_Join(empty, lines) : NULL;
    const char *utf8 = text ? PyUnicode_AsUTF8(text) : NULL;
    char *message = sv_strdup(utf8 ? utf8 : "Python error");
    PyErr_Clear();
    Py_XDECREF(module);
    Py_XDECREF(lines);
    Py_XDECREF(empty);
    Py_XDECREF(text);
    Py_XDECREF(tb);
    python_exception_callback callback = (python_exception_callback)sv_callback("PythonPythonException");
    if (callback)
        callback(message, wrap(type), wrap(value ? value : (Py_INCREF(Py_None), Py_None)));
    free(message);
    return 1;
}

void *sds2py_Module_Import(const char *name)
{
    PyGILState_STATE g = enter();
    PyObject *module = PyImport_ImportModule(name);
    raised();
    void *result = wrap(module);
    PyGILState_Release(g);
    return result;
}

void *sds2py_DynamicPythonImpl_TryGetAttribute(void *self, const char *name)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    PyObject *attribute = h ? PyObject_GetAttrString(h->obj, name) : NULL;
    if (!attribute && PyErr_ExceptionMatches(PyExc_AttributeError))
        PyErr_Clear();
    raised();
    void *result = wrap(attribute);
    PyGILState_Release(g);
    return result;
}

static int check(void *self, int (*test)(PyObject *))
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    int result = h ? test(h->obj) : 0;
    PyGILState_Release(g);
    return result;
}

static int is_bool(PyObject *o) { return PyBool_Check(o); }
static int is_int(PyObject *o) { return PyLong_Check(o) && !PyBool_Check(o); }
static int is_string(PyObject *o) { return PyUnicode_Check(o); }
static int is_double(PyObject *o) { return PyFloat_Check(o); }
static int is_callable(PyObject *o) { return PyCallable_Check(o); }

int sds2py_DynamicPythonImpl_IsBool(void *self) { return check(self, is_bool); }
int sds2py_DynamicPythonImpl_IsInt(void *self) { return check(self, is_int); }
int sds2py_DynamicPythonImpl_IsString(void *self) { return check(self, is_string); }
int sds2py_DynamicPythonImpl_IsDouble(void *self) { return check(self, is_double); }
int sds2py_DynamicPythonImpl_IsCallable(void *self) { return check(self, is_callable); }

int sds2py_DynamicPythonImpl_AsBool(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    int result = h ? PyObject_IsTrue(h->obj) : 0;
    if (raised())
        result = 0;
    PyGILState_Release(g);
    return result;
}

int32_t sds2py_DynamicPythonImpl_AsInt(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    long result = h ? PyLong_AsLong(h->obj) : 0;
    if (raised())
        result = 0;
    PyGILState_Release(g);
    return (int32_t)result;
}

double sds2py_DynamicPythonImpl_AsDouble(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    double result = h ? PyFloat_AsDouble(h->obj) : 0;
    if (raised())
        result = 0;
    PyGILState_Release(g);
    return result;
}

char *sds2py_DynamicPythonImpl_AsString(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    const char *utf8 = h ? PyUnicode_AsUTF8(h->obj) : NULL;
    raised();
    char *result = sv_strdup(utf8);
    PyGILState_Release(g);
    return result;
}

char *sds2py_DynamicPythonImpl_ToString(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    PyObject *text = h ? PyObject_Str(h->obj) : NULL;
    const char *utf8 = text ? PyUnicode_AsUTF8(text) : NULL;
    raised();
    char *result = sv_strdup(utf8);
    Py_XDECREF(text);
    PyGILState_Release(g);
    return result;
}

/* Takes the new reference value: appends it to the pending call's arguments, or sets it as the
 * attribute name when one is given. */
static void put(void *self, const char *name, PyObject *value)
{
    pyh *h = handle(self);
    if (h && value) {
        if (name)
            PyObject_SetAttrString(h->obj, name, value);
        else
            PyList_Append(h->args, value);
    }
    Py_XDECREF(value);
    raised();
}

static PyObject *none(void)
{
    Py_INCREF(Py_None);
    return Py_None;
}

static PyObject *other(void *p)
{
    pyh *h = handle(p);
    if (!h)
        return NULL;
    Py_INCREF(h->obj);
    return h->obj;
}

/* The value is made after enter(), under the GIL. */
#define PUT(self, name, value) do { PyGILState_STATE g = enter(); put(self, name, value); PyGILState_Release(g); } while (0)

void sds2py_DynamicPythonImpl_AddArgument__SWIG_0(void *self, int v) { PUT(self, NULL, PyBool_FromLong(v)); }
void sds2py_DynamicPythonImpl_AddArgument__SWIG_1(void *self, int32_t v) { PUT(self, NULL, PyLong_FromLong(v)); }
void sds2py_DynamicPythonImpl_AddArgument__SWIG_2(void *self, const char *v) { PUT(self, NULL, PyUnicode_FromString(v)); }
void sds2py_DynamicPythonImpl_AddArgument__SWIG_3(void *self, double v) { PUT(self, NULL, PyFloat_FromDouble(v)); }
void sds2py_DynamicPythonImpl_AddArgument__SWIG_4(void *self, void *v) { PUT(self, NULL, other(v)); }
void sds2py_DynamicPythonImpl_AddArgument__SWIG_5(void *self) { PUT(self, NULL, none()); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_0(void *self, const char *n, int v) { PUT(self, n, PyBool_FromLong(v)); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_1(void *self, const char *n, int32_t v) { PUT(self, n, PyLong_FromLong(v)); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_2(void *self, const char *n, const char *v) { PUT(self, n, PyUnicode_FromString(v)); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_3(void *self, const char *n, double v) { PUT(self, n, PyFloat_FromDouble(v)); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_4(void *self, const char *n, void *v) { PUT(self, n, other(v)); }
void sds2py_DynamicPythonImpl_SetValue__SWIG_5(void *self, const char *n) { PUT(self, n, none()); }

void sds2py_DynamicPythonImpl_ClearArguments(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    if (h)
        PyList_SetSlice(h->args, 0, PyList_GET_SIZE(h->args), NULL);
    PyGILState_Release(g);
}

void *sds2py_DynamicPythonImpl_Call(void *self)
{
    PyGILState_STATE g = enter();
    pyh *h = handle(self);
    PyObject *args = h ? PyList_AsTuple(h->args) : NULL;
    PyObject *result = args ? PyObject_Call(h->obj, args, NULL) : NULL;
    Py_XDECREF(args);
    raised();
    void *wrapped = wrap(result);
    PyGILState_Release(g);
    return wrapped;
}
