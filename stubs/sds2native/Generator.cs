// Stand-in for the CAD engine "sds2native", which is not rebuilt: the generator the build runs. It
// reads every [DllImport] of the built DormeNex.SDS2.*.dll assemblies beside it whose library is
// "sds2native" or "SDS2.Setup.dll" and writes one C function per entry point, typed as the import,
// that hands on to runtime.c by the rules of the import's name and signature:
//   new_X makes an object, storing its named arguments, or copying the one object it is given;
//   delete_X does nothing; an upcast returns its argument;
//   X_GetP/X_SetP (P may be empty; X_FindP reads as X_GetP) and X_P_get/X_P_set store and return
//   P per object (extra arguments are part of the key); an object-valued getter with nothing
//   stored makes, stores and returns an object, except one of a value that new_X takes by name;
//   a static X_GetP/X_FindP (wrapper X has a static GetP/FindP) stores on one root object and makes
//   its objects as X; given a handle that an object's X_GetHandle read, X_Get answers that object;
//   the vector methods of a list class (one with X_getitem) keep a real list;
//   X_Equals answers whether its two arguments are the same object;
//   X__operatorplus/minus/multiply/divide, where X has X_GetValue, make an X holding the value
//   combined with the argument (an integer or bool division by zero raises DivideByZero);
//   GetAPI2__<P>__<B>_InternalTypeList: index of new_X's X in <P>PINVOKE.InternalTypeLists.<B>, else B's
//   (the list's first, which is the helper's base, where B is not in it);
//   the callback registrations are stored per part; the Python imports go to python.c;
//   any other object-valued entry point makes and returns a new object;
//   sds2_dll_main and everything else return 0, false, null or "".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace Sds2Native
{
    public static class Generator
    {
        private class Import
        {
            public string Entry;
            public string Part;
            public MethodInfo Method;
            public ParameterInfo[] Parameters;
        }

        private static readonly string[] ListOps = { "Add", "AddRange", "Clear", "Contains", "GetRange", "IndexOf",
            "Insert", "InsertRange", "LastIndexOf", "Remove", "RemoveAt", "RemoveRange", "Repeat", "Reverse",
            "Reverse__SWIG_0", "Reverse__SWIG_1", "SetRange", "capacity", "getitem", "getitemcopy", "reserve",
            "setitem", "size" };

        public static int Main(string[] args)
        {
            SortedDictionary<string, Import> imports = new SortedDictionary<string, Import>(StringComparer.Ordinal);
            Dictionary<string, string[]> typeLists = new Dictionary<string, string[]>();
            HashSet<string> statics = new HashSet<string>();
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "DormeNex.SDS2.*.dll"))
            {
                Assembly assembly = Assembly.LoadFrom(file);
                string part = assembly.GetName().Name.Substring("DormeNex.SDS2.".Length);
                foreach (Type type in assembly.GetTypes())
                {
                    if (type.Name == "InternalTypeLists" && type.DeclaringType?.Name == part + "PINVOKE")
                    {
                        foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(Type[])))
                        {
                            typeLists[part + "." + f.Name] = ((Type[])f.GetValue(null)).Select(t => t.Name).ToArray();
                        }
                    }
                    foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        statics.Add(part + "." + type.Name + "_" + m.Name + "/" + m.GetParameters().Length);
                        DllImportAttribute dll = m.GetCustomAttribute<DllImportAttribute>();
                        if (dll == null || (dll.Value != "sds2native" && dll.Value != "SDS2.Setup.dll"))
                        {
                            continue;
                        }
                        Import import = new Import { Entry = dll.EntryPoint ?? m.Name, Part = part, Method = m, Parameters = m.GetParameters() };
                        Import seen;
                        if (imports.TryGetValue(import.Entry, out seen))
                        {
                            if (Signature(seen) != Signature(import))
                            {
                                throw new InvalidOperationException(import.Entry + " is imported with two signatures: " + Signature(seen) + " and " + Signature(import));
                            }
                            continue;
                        }
                        imports[import.Entry] = import;
                    }
                }
            }

            HashSet<string> lists = new HashSet<string>(imports.Values
                .Where(i => i.Method.Name.EndsWith("_getitem"))
                .Select(i => i.Part + "." + i.Method.Name.Substring(0, i.Method.Name.Length - "_getitem".Length)));
            HashSet<string> valued = new HashSet<string>(imports.Values
                .Where(i => i.Method.Name.EndsWith("_GetValue"))
                .Select(i => i.Part + "." + i.Method.Name.Substring(0, i.Method.Name.Length - "_GetValue".Length)));
            HashSet<string> arguments = new HashSet<string>(imports.Values
                .Where(i => i.Method.Name.StartsWith("new_"))
                .SelectMany(i => i.Parameters.Where(p => Kind(p.ParameterType) == "SV_POINTER")
                    .Select(p => i.Part + "." + Regex.Replace(i.Method.Name.Substring(4), @"__SWIG_\d+$", "") + "." + p.Name.ToLowerInvariant())));

            StringBuilder c = new StringBuilder();
            c.Append("/* Generated by stubs/sds2native/Generator.cs from the DllImports of the DormeNex.SDS2 assemblies. */\n");
            c.Append("#include \"runtime.h\"\n#include <stdio.h>\n\n");
            foreach (Import import in imports.Values)
            {
                if (!Regex.IsMatch(import.Entry, "^[A-Za-z_][A-Za-z0-9_]*$"))
                {
                    throw new InvalidOperationException("Entry point " + import.Entry + " is not a C name.");
                }
                string parameters = string.Join(", ", import.Parameters.Select((p, i) => CType(p.ParameterType, false) + " a" + i));
                string head = CType(import.Method.ReturnType, true) + " " + import.Entry + "(" + (parameters == "" ? "void" : parameters) + ")";
                if (import.Part == "Python" && (import.Method.Name.StartsWith("DynamicPythonImpl_") || import.Method.Name.StartsWith("Module_")))
                {
                    string call = "sds2py_" + import.Method.Name;
                    c.Append(CType(import.Method.ReturnType, true) + " " + call + "(" + (parameters == "" ? "void" : parameters) + ");\n");
                    c.Append(head + " { " + (import.Method.ReturnType == typeof(void) ? "" : "return ") + call + "("
                        + string.Join(", ", import.Parameters.Select((p, i) => "a" + i)) + "); }\n");
                    continue;
                }
                c.Append(head + " {\n" + Body(import, lists, typeLists, statics, valued, arguments) + "}\n");
            }
            File.WriteAllText(args[0], c.ToString());
            Console.WriteLine("sds2native: " + imports.Count + " entry points written to " + args[0]);
            return 0;
        }

        private static string Signature(Import import)
        {
            return import.Method.ReturnType + "(" + string.Join(",", import.Parameters.Select(p => p.ParameterType)) + ")";
        }

        private static string Body(Import import, HashSet<string> lists, Dictionary<string, string[]> typeLists,
            HashSet<string> statics, HashSet<string> valued, HashSet<string> arguments)
        {
            string name = import.Method.Name;
            string entry = import.Entry;
            ParameterInfo[] ps = import.Parameters;
            Type ret = import.Method.ReturnType;
            string part = "\"" + import.Part + "\"";

            if (entry.StartsWith("SWIGRegisterExceptionCallbacks_"))
            {
                return "    void *callbacks[] = { " + string.Join(", ", ps.Select((p, i) => "a" + i)) + " };\n"
                    + "    sv_register_exceptions(\"" + entry.Substring("SWIGRegisterExceptionCallbacks_".Length) + "\", callbacks, " + ps.Length + ");\n";
            }
            if (entry.EndsWith("RegisterCallback") || entry.StartsWith("SWIGRegister"))
            {
                string key = entry.EndsWith("RegisterCallback") ? entry.Substring(0, entry.Length - "RegisterCallback".Length) : entry;
                return "    sv_register_callback(\"" + key + "\", a0);\n";
            }
            if (name.StartsWith("delete_"))
            {
                return "";
            }
            if (name.EndsWith("SWIGSmartPtrUpcast"))
            {
                return "    return a0;\n";
            }
            if (name.StartsWith("new_"))
            {
                StringBuilder made = new StringBuilder("    void *o = sv_new();\n    sv_made_as(o, \"" + Regex.Replace(name.Substring(4), @"__SWIG_\d+$", "") + "\");\n");
                if (ps.Length == 1 && Kind(ps[0].ParameterType) == "SV_POINTER")
                {
                    made.Append("    sv_copy(o, a0);\n");
                }
                else
                {
                    for (int i = 0; i < ps.Length; i++)
                    {
                        if (!Regex.IsMatch(ps[i].Name, @"^jarg\d+$"))
                        {
                            made.Append("    sv_prop_set(" + part + ", o, \"" + ps[i].Name.ToLowerInvariant() + "\", " + Value(ps[i].ParameterType, "a" + i) + ");\n");
                        }
                    }
                }
                return made + "    return o;\n";
            }

            int cut = name.IndexOf('_');
            string op = cut > 0 ? name.Substring(cut + 1) : "";
            if (cut > 0 && lists.Contains(import.Part + "." + name.Substring(0, cut)) && ListOps.Contains(op))
            {
                string self = "a0", v = "sv_int(0)", other = "NULL", index = "0", count = "0";
                switch (op)
                {
                    case "Repeat": self = "NULL"; v = Value(ps[0].ParameterType, "a0"); count = "a1"; break;
                    case "AddRange": other = "a1"; break;
                    case "InsertRange": case "SetRange": index = "a1"; other = "a2"; break;
                    case "Add": case "Contains": case "IndexOf": case "LastIndexOf": case "Remove": v = Value(ps[1].ParameterType, "a1"); break;
                    case "Insert": case "setitem": index = "a1"; v = Value(ps[2].ParameterType, "a2"); break;
                    case "getitem": case "getitemcopy": case "RemoveAt": index = "a1"; break;
                    case "GetRange": case "RemoveRange": case "Reverse__SWIG_1": index = "a1"; count = "a2"; break;
                }
                return "    sv_value r = sv_list_op(" + part + ", \"" + op + "\", " + self + ", " + v + ", " + other + ", " + index + ", " + count + ");\n"
                    + Return(ret, "r");
            }

            if (name.EndsWith("_Equals") && ps.Length == 2 && Kind(ps[0].ParameterType) == "SV_POINTER" && Kind(ps[1].ParameterType) == "SV_POINTER")
            {
                return "    return a0 == a1;\n";
            }

            Match typeList = Regex.Match(name, @"^GetAPI2__\w+?__(\w+)_InternalTypeList$");
            string[] names;
            if (typeList.Success && typeLists.TryGetValue(import.Part + "." + typeList.Groups[1].Value, out names))
            {
                return "    static const char *const names[] = { " + string.Join(", ", names.Select(n => "\"" + n + "\"")) + " };\n"
                    + "    return sv_type_index(a0, names, " + names.Length + ", " + Math.Max(0, Array.IndexOf(names, typeList.Groups[1].Value)) + ");\n";
            }

            Match arithmetic = Regex.Match(name, @"^(\w+?)__operator(plus|minus|multiply|divide)$");
            if (arithmetic.Success && valued.Contains(import.Part + "." + arithmetic.Groups[1].Value))
            {
                string kind = ps[1].ParameterType == typeof(bool) ? "b" : Kind(ps[1].ParameterType) == "SV_DOUBLE" ? "d" : "i";
                char sign = "+-*/"["plus minus multiply divide".Split(' ').ToList().IndexOf(arithmetic.Groups[2].Value)];
                return "    return sv_arithmetic(" + part + ", a0, \"" + arithmetic.Groups[1].Value + "\", '" + sign + "', (double)a1, '" + kind + "');\n";
            }

            string bare = Regex.Replace(name, @"__SWIG_\d+$", "");
            Match property = Regex.Match(bare, @"^([A-Za-z0-9]+)_(?:(Get|Set|Find)(\w*)|(\w+)_(get|set))$");
            if (property.Success)
            {
                bool getter = property.Groups[2].Value != "Set" && property.Groups[5].Value != "set";
                string key = (property.Groups[3].Success ? property.Groups[3].Value : property.Groups[4].Value).ToLowerInvariant();
                string x = property.Groups[1].Value;
                bool isStatic = ps.Length == 0 || Kind(ps[0].ParameterType) != "SV_POINTER"
                    || (property.Groups[2].Value != "" && statics.Contains(import.Part + "." + bare + "/" + ps.Length));
                string self = isStatic ? "sv_root()" : "a0";
                string madeAs = isStatic && property.Groups[2].Value != "Set" && property.Groups[2].Value != "" ? "\"" + x + "\"" : "NULL";
                if (isStatic)
                {
                    key = x + "." + key;
                }
                int first = isStatic ? 0 : 1, last = getter ? ps.Length : ps.Length - 1;
                if (!getter && last < first)
                {
                    return Return(ret, null);
                }
                StringBuilder body = new StringBuilder();
                string keyExpr = "\"" + key + "\"";
                if (isStatic && bare == x + "_Get" && ps.Length == 1 && Kind(ps[0].ParameterType) == "SV_POINTER")
                {
                    body.Append("    void *owner = sv_owner(a0);\n    if (owner)\n        return owner;\n");
                }
                if (last > first)
                {
                    string format = key, values = "";
                    for (int i = first; i < last; i++)
                    {
                        switch (Kind(ps[i].ParameterType))
                        {
                            case "SV_INT": format += "#%lld"; values += ", (long long)a" + i; break;
                            case "SV_DOUBLE": format += "#%.17g"; values += ", (double)a" + i; break;
                            case "SV_STRING": format += "#%s"; values += ", a" + i + " ? a" + i + " : \"\""; break;
                            default: format += "#%p"; values += ", a" + i; break;
                        }
                    }
                    body.Append("    char key[512];\n    snprintf(key, sizeof key, \"" + format + "\"" + values + ");\n");
                    keyExpr = "key";
                }
                if (getter)
                {
                    if (ret == typeof(void))
                    {
                        return body.ToString();
                    }
                    string kind = !isStatic && arguments.Contains(import.Part + "." + x + "." + key) ? "SV_NONE" : Kind(ret);
                    body.Append("    sv_value r = sv_prop_get(" + part + ", " + self + ", " + keyExpr + ", " + kind + ", " + madeAs + ");\n");
                    if (!isStatic && key == "handle" && Kind(ret) == "SV_POINTER")
                    {
                        body.Append("    sv_own(r.p, a0);\n");
                    }
                    return body + Return(ret, "r");
                }
                return body + "    sv_prop_set(" + part + ", " + self + ", " + keyExpr + ", " + Value(ps[last].ParameterType, "a" + last) + ");\n" + Return(ret, null);
            }
            return Kind(ret) == "SV_POINTER" ? "    return sv_new();\n" : Return(ret, null);
        }

        private static string Kind(Type t)
        {
            if (t == typeof(string))
            {
                return "SV_STRING";
            }
            if (t == typeof(double) || t == typeof(float))
            {
                return "SV_DOUBLE";
            }
            if (t == typeof(IntPtr) || t == typeof(UIntPtr) || t == typeof(HandleRef) || typeof(Delegate).IsAssignableFrom(t))
            {
                return "SV_POINTER";
            }
            return "SV_INT";
        }

        private static string Value(Type t, string arg)
        {
            switch (Kind(t))
            {
                case "SV_STRING": return "sv_string(" + arg + ")";
                case "SV_DOUBLE": return "sv_double(" + arg + ")";
                case "SV_POINTER": return "sv_pointer(" + arg + ")";
                default: return "sv_int((int64_t)" + arg + ")";
            }
        }

        private static string Return(Type t, string value)
        {
            if (t == typeof(void))
            {
                return "";
            }
            switch (Kind(t))
            {
                case "SV_STRING": return "    return sv_strdup(" + (value == null ? "\"\"" : value + ".s") + ");\n";
                case "SV_POINTER": return "    return " + (value == null ? "NULL" : value + ".p") + ";\n";
                case "SV_DOUBLE": return "    return " + (value == null ? "0" : value + ".d") + ";\n";
                default: return "    return " + (value == null ? "0" : "(" + CType(t, true) + ")" + value + ".i") + ";\n";
            }
        }

        private static string CType(Type t, bool isReturn)
        {
            if (t == typeof(void)) return "void";
            if (t == typeof(bool)) return "int";
            if (t == typeof(char)) return "char";
            if (t == typeof(sbyte)) return "int8_t";
            if (t == typeof(byte)) return "uint8_t";
            if (t == typeof(short)) return "int16_t";
            if (t == typeof(ushort)) return "uint16_t";
            if (t == typeof(int)) return "int32_t";
            if (t == typeof(uint)) return "uint32_t";
            if (t == typeof(long)) return "int64_t";
            if (t == typeof(ulong)) return "uint64_t";
            if (t == typeof(float)) return "float";
            if (t == typeof(double)) return "double";
            if (t == typeof(string)) return isReturn ? "char *" : "const char *";
            if (Kind(t) == "SV_POINTER") return "void *";
            throw new InvalidOperationException("No C type for " + t);
        }
    }
}
