/*
 * Lets callers catch failed boolean-array reads apart from other errors.
 */
using System;

namespace PrivoTor
{
    public class OPC61541BoolArrayReadException : Exception
    {
        public OPC61541BoolArrayReadException(string message) : base(message)
        {
        }
    }
}
