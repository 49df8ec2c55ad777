/*
 * Checks the Python bridge. Module.Import returns a dynamic module whose attributes and functions
 * are reached by name, results are cast to .NET types, and Python errors surface as
 * PythonException. One import runs inside Task.Run, so imports and calls must also work off the
 * test's own thread.
 */
using System.Threading.Tasks;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Python;
using Xunit;

namespace Program.Tests
{
    public class PythonTests
    {
        [Fact]
        public async Task ModulesAreImportedAndCalledDynamically()
        {
            dynamic math = Module.Import("math");

            Assert.Equal(1.5, (double)math.sqrt(2.25));
            Assert.Equal(3.141592653589793, (double)math.pi);
            Assert.Equal(120, (int)math.factorial(5));
            // builtins.str(4) returns a Python string that casts to the .NET string "4".
            Assert.Equal("4", await Task.Run(() => { dynamic builtins = Module.Import("builtins"); return (string)builtins.str(4); }));
        }

        [Fact]
        public void AttributesAreSetAndRead()
        {
            dynamic types = Module.Import("types");
            dynamic holder = types.SimpleNamespace();
            holder.name = "beam";
            holder.count = 3;

            // ToString gives the Python repr, listing the attributes in the order they were set.
            Assert.Equal("namespace(name='beam', count=3)", holder.ToString());
            dynamic builtins = Module.Import("builtins");
            Assert.True((bool)builtins.hasattr(holder, "count"));
        }

        [Fact]
        public void PythonErrorsSurfaceAsPythonException()
        {
            dynamic math = Module.Import("math");
            dynamic sys = Module.Import("sys");

            // The PythonException raised here carries the Python traceback text and the Python
            // exception type.
            PythonException error = Assert.Throws<PythonException>(() => math.sqrt(-1.0));
            Assert.Contains("ValueError: math domain error", error.PythonTraceback);
            Assert.Equal("<class 'ValueError'>", error.PythonExceptionType.ToString());
            // Calling a non-callable attribute also raises PythonException, with the message
            // Object is not callable.
            Assert.Equal("Object is not callable", Assert.Throws<PythonException>(() => sys.path()).Message);
            Assert.Throws<PythonException>(() => Module.Import("no_such_module_here"));
        }
    }
}
