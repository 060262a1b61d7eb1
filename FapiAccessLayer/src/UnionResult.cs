/*
 * Holds either a value or an error message, with success decided only by whether the error is
 * null. Reading Value on a failure or Error on a success throws, and OnSuccess passes a failure's
 * error along without running its continuation.
 */
using System;

namespace FapiAccessLayer
{
    public struct Result<T>
    {
        private readonly T _value;
        private readonly String _error;

        public bool IsSuccess { get; }
        public bool IsFailure => !IsSuccess;

        public T Value
        {
            get
            {
                if (IsFailure) throw new InvalidOperationException("Failed result: " + _error);
                return _value;
            }
        }

        public string Error
        {
            get
            {
                if (IsSuccess) throw new InvalidOperationException("Successful result does not have an error.");
                return _error;
            }
        }

        private Result(T value, string error)
        {
            _value = value;
            _error = error;
            // Fail(null) therefore yields a success, and default(Result<T>) counts as a failure
            // whose Error is null.
            IsSuccess = error == null;
        }

        public static Result<T> Ok(T value) => new Result<T>(value, null);
        public static Result<T> Fail(String error) => new Result<T>(default(T), error);

        public static implicit operator Result<T>(T value) => Ok(value);

        /// <summary>
        /// Converts by casting through object, so an incompatible T2 throws InvalidCastException.
        /// </summary>
        public Result<T2> Cast<T2>() => IsSuccess ? Result<T2>.Ok((T2)(Object)Value) : Result<T2>.Fail(Error);

        public Result<T2> OnSuccess<T2>(Func<T, Result<T2>> onSuccess)
        {
            if (IsFailure) return Result<T2>.Fail(Error);
            return onSuccess(Value);
        }

        public T EnsureSuccessfulResult()
        {
            if(IsFailure)
                throw new ResultException(Error);
            return Value;
        }
    }

    public static class ResultExtensions
    {
        public static Result<T> OkResult<T>(this T value)
        {
            return Result<T>.Ok(value);
        }
    }
}
