/*
 * Declares exception types, each deriving from ApplicationException and passing its message to the
 * base constructor. Most add nothing beyond their type, so callers tell failures apart by catching
 * the specific class. Two carry extra data: PythonException can hold a traceback plus the Python
 * exception type and instance, and ProgramException always holds a backtrace string.
 */
using System;

namespace DormeNex.SDS2.Exceptions
{
    public class JobNotOpenException : ApplicationException
    {
        public JobNotOpenException(string message)
            : base(message)
        {
        }
    }

    public class NotAddedException : ApplicationException
    {
        public NotAddedException(string message)
            : base(message)
        {
        }
    }

    public class NotLicensedException : ApplicationException
    {
        public NotLicensedException(string message)
            : base(message)
        {
        }
    }

    public class InvalidValueException : ApplicationException
    {
        public InvalidValueException(string message)
            : base(message)
        {
        }
    }

    public class CustomPropertyMissingException : ApplicationException
    {
        public CustomPropertyMissingException(string message)
            : base(message)
        {
        }
    }

    public class CustomPropertyTypeMismatchException : ApplicationException
    {
        public CustomPropertyTypeMismatchException(string message)
            : base(message)
        {
        }
    }

    public class InvalidPolygonException : ApplicationException
    {
        public InvalidPolygonException(string message)
            : base(message)
        {
        }
    }

    public class MaterialException : ApplicationException
    {
        public MaterialException(string message)
            : base(message)
        {
        }
    }

    public class NotLockedException : ApplicationException
    {
        public NotLockedException(string message)
            : base(message)
        {
        }
    }

    public class NoProcessLicenseException : ApplicationException
    {
        public NoProcessLicenseException(string message)
            : base(message)
        {
        }
    }
    
    /// <summary>
    /// Inside this namespace, and in files that import it, the unqualified name
    /// InvalidOperationException can refer to this type instead of
    /// System.InvalidOperationException. A catch written with the short name there would not catch
    /// the framework exception unless the name is qualified.
    /// </summary>
    public class InvalidOperationException : ApplicationException
    {
        public InvalidOperationException(string message)
            : base(message)
        {
        }
    }

    public class InvalidHandleException : ApplicationException
    {
        public InvalidHandleException(string message)
            : base(message)
        {
        }
    }

    public class PiecemarkExistsException : ApplicationException
    {
        public PiecemarkExistsException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// The message-only constructor leaves all three Python properties null, so handlers must check
    /// them before use.
    /// </summary>
    public class PythonException : ApplicationException
    {
        public PythonException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The type argument comes before the instance argument, while the assignments below set
        /// the instance first; the order of assignment has no effect.
        /// </summary>
        public PythonException(string message, string traceback, object pythonExceptionT, object pythonExceptionO)
            : base(message)
        {
            PythonTraceback = traceback;
            PythonExceptionInstance = pythonExceptionO;
            PythonExceptionType = pythonExceptionT;
        }

        /// <summary>
        /// The private setters mean these values are fixed once the constructor returns; they are
        /// stored exactly as passed, with no null checks.
        /// </summary>
        public string PythonTraceback { get; private set; }

        public object PythonExceptionInstance { get; private set; }

        public object PythonExceptionType { get; private set; }
    }

    public class ProgramException : ApplicationException
    {
        /// <summary>
        /// Unlike PythonException, this type has no message-only constructor, so every throw must
        /// supply a backtrace, which may still be null.
        /// </summary>
        public ProgramException(string message, string backtrace)
            : base(message)
        {
            Backtrace = backtrace;
        }

        public string Backtrace { get; private set; }
    }
}
