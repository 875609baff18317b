// Plain stand-in for OpenNETCF.Desktop.Communication.RAPIException, the error of a device
// connection library that is not available here. The program only catches it.
using System;

namespace OpenNETCF.Desktop.Communication
{
    public class RAPIException : Exception
    {
        public RAPIException(string message)
            : base(message)
        {
        }
    }
}
