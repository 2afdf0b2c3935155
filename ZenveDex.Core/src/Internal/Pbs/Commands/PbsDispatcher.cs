using System;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.Pbs.Commands
{
    /// <summary>
    /// Sends a request buffer across the bridge and returns the reply as an input stream, raising
    /// any exception the reply carries.
    /// </summary>
    class PbsDispatcher
    {
        internal static PbsInputStream Execute(PbsOutputStream output)
        {
            return Execute(output, null);
        }

        internal static PbsInputStream Execute(PbsOutputStream output, IRemotePbsObject proxy)
        {
            // An input stream already held on this thread lets its buffer be offered for the
            // reply.
            PbsInputStream input = PbsStreamResource.GetExistingInputStream();
            //inputBytes is null unless there is a stream that exists on the same thread that call execute 
            byte[] inputBytes = input != null ? input.GetBuffer() : null;
            //inputBytes is needed in order to tell JVM to avoid allocation if there is a corresponding stream
            byte[] tmp = JVMBridge.ExecutePBSCommand(output.GetBuffer(), (int) output.Position, inputBytes);
            // The output stream is released right after sending, so callers must not use it again.
            PbsStreamResource.ReleaseStream(output);
            if (tmp == null)
            {
                // A null reply means the call failed on the other side before a reply could be
                // built.
                throw new ArgumentNullException("inputBuffer", "Unexpected error happend on delegator side, see delegators log for more information");
            }
            //JVM allocted a buffer, and we have to update the input stream to hold the new buffer
            if (tmp != inputBytes)
            {
                if (input != null)
                {
                    input.SetBuffer(tmp);
                }
                else
                {
                    input = PbsStreamResource.GetInputStream(tmp);
                }
            }
            // An exception encoded in the reply is raised here, before the caller reads it.
            PbsExceptionFormatter.CheckException(input, proxy);
            return input;
        }   
    }
}
