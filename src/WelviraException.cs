using System;

namespace Welvira
{
    /// <summary>
    /// Raised when a native call reports a non-zero error code through its object's
    /// GetLastError/GetErrorMessage, or when a wrapper is given an argument of the wrong kind
    /// (code 3).
    /// </summary>
    public class WelviraException : Exception
    {
        private readonly int _code;

        public WelviraException(int code, string message) : base(message)
        {
            _code = code;
        }

        /// <summary>
        /// The native error code carried by this exception.
        /// </summary>
        public int ErrorCode
        {
            get { return _code; }
        }

        /// <summary>
        /// Throws when code is non-zero; a zero code means the last call succeeded.
        /// </summary>
        public static void CheckError(int code, string message)
        {
            if (code != 0)
            {
                throw new WelviraException(code, message);
            }
        }

        /// <summary>
        /// Form used by the broadcast and helper code, which names the exception type to raise.
        /// Only WelviraException is raised.
        /// </summary>
        public static void CheckError(Type type, int code, string message)
        {
            CheckError(code, message);
        }

        /// <summary>
        /// Reads the last error code of a native object whose type is only known at run time.
        /// </summary>
        public static int GetLastError(object obj)
        {
            return ((dynamic)obj).GetLastError();
        }

        /// <summary>
        /// Reads the last error message of a native object whose type is only known at run time.
        /// </summary>
        public static string GetErrorMessage(object obj)
        {
            return ((dynamic)obj).GetErrorMessage();
        }
    }
}
