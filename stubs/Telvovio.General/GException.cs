// Stand-in for the Telvovio framework: GException of Telvovio.General.
// No message resources exist here: the message is built from the code and the arguments.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Telvovio.General
{
    [Serializable]
    public class GException : Exception
    {
        private readonly int m_code;

        public GException() { }

        public GException(string message) : base(message) { }

        public GException(string message, Exception innerException) : base(message, innerException) { }

        protected GException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public GException(int code, int resourceCode, Assembly resourceAssembly, params object[] args)
            : this(code, resourceCode, (Exception)null, args) { }

        public GException(int code, int resourceCode, Exception innerException, params object[] args)
            : base(BuildMessage(code, args), innerException)
        {
            m_code = code;
        }

        public GException(int code, int resourceCode, params object[] args)
            : this(code, resourceCode, (Exception)null, args) { }

        public int Code
        {
            get { return m_code; }
        }

        private static string BuildMessage(int code, object[] args)
        {
            string message = "Error " + code;
            if (args != null && args.Length > 0)
                message += ": " + string.Join(", ", args);
            return message;
        }
    }
}
