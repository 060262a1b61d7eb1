/*
 * Exception in the FapiAccessException family, with the usual three constructors: none, a message,
 * or a message and an inner exception.
 */
using System;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public sealed class ResultException : FapiAccessException
    {
        public ResultException() {}
        public ResultException(string message) : base(message) {}
        public ResultException(string message, Exception innerException) : base(message, innerException) {}
    }
}
