/*
 * Exception tied to one server and disk pair. Besides the standard message, inner-exception and
 * serialization constructors, it offers code-based constructors that pass the calling assembly to
 * the GException base. Only the last constructor sets Server and Disk.
 */
using System;
using System.Runtime.Serialization;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    [Serializable]
    public class GEleDiskCanceledEx : GException 
    {
        /// <summary>
        /// These stay null for every constructor except the one that takes aServer and aDisk.
        /// </summary>
        private GString moServer;
        private GString moDisk;

        public GString Server
        {
            get { return moServer; }
        }

        public GString Disk
        {
            get { return moDisk; }
        }

        public GEleDiskCanceledEx() : base() { }

        /// <summary>
        /// NoInlining keeps this constructor in its own stack frame, so Assembly.GetCallingAssembly
        /// returns the assembly of the code that created the exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GEleDiskCanceledEx(int exceptionnum)
            : base(exceptionnum, exceptionnum, System.Reflection.Assembly.GetCallingAssembly())
        { }
        
        public GEleDiskCanceledEx(string message) : base(message) { }
        public GEleDiskCanceledEx(string message, Exception innerException) : base(message, innerException) { }

        protected GEleDiskCanceledEx(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GEleDiskCanceledEx(int code, int resourceCode, GString aServer, GString aDisk)
            : base(code, resourceCode, System.Reflection.Assembly.GetCallingAssembly(), (aServer != null) ? aServer.BaseValueTrimmed : "N/A", (aDisk != null) ? aDisk.BaseValueTrimmed : "N/A")
        {
            this.moServer = aServer;
            this.moDisk = aDisk;
        }
    }
}
