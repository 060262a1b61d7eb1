/*
 * Roots this layer's exceptions in one abstract type, so callers can catch them together;
 * FapiRequestFailedException carries the failing request's error code.
 */
namespace FapiAccessLayer.Exceptions
{
	using System;

	public abstract class FapiAccessException : Exception
	{
		protected FapiAccessException()
		{
		}

		protected FapiAccessException(string message) : base(message)
		{
		}

		protected FapiAccessException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}

	public class FapiRequestFailedException : FapiAccessException
	{
		public int ErrorCode { get; set; }

		public FapiRequestFailedException(int? errorCode) :
			base("FAPI Request failed with ErrorCode " + (errorCode?.ToString() ?? "Null"))
		{
			// A null code shows as "Null" in the message but is stored as 0 in ErrorCode.
			ErrorCode = errorCode ?? 0;
		}
	}
}
