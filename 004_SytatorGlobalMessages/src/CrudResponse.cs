/*
 * Carries a response holding either a new URI, with a typed payload in the generic subclass, or an
 * error as text and as ErrorInfo. Constructors and factories set MessageDateTime to the given
 * timestamp, else the current UTC time.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public class CrudResponse : IAmAResponse
    {
        public DateTime MessageDateTime { get; set; }
        public string NewUri { get; set; }
        public string ErrorMessage  { get; set; }
        public ErrorInfo ErrorContext { get; set; }
        /// <summary>
        /// A whitespace-only message counts as no error, but a non-null ErrorContext alone is
        /// enough even when its message is null.
        /// </summary>
        public bool HasError => !string.IsNullOrWhiteSpace(ErrorMessage) || ErrorContext != null;

        /// <summary>
        /// Leaves MessageDateTime at DateTime.MinValue, unlike the generic subclass's parameterless
        /// constructor.
        /// </summary>
        public CrudResponse () { }

        public CrudResponse(string newUri, DateTime? timestamp = null)
        {
            NewUri = newUri;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }
        public static CrudResponse CreateError(string errorMessage, DateTime? timestamp = null)
        {
            return new CrudResponse { ErrorMessage = errorMessage, MessageDateTime = timestamp ?? DateTime.UtcNow };
        }
        public static CrudResponse CreateError(ErrorInfo error, DateTime? timestamp = null)
        {
            // Passing null yields a response whose HasError is false, since both error fields stay
            // null.
            return new CrudResponse { ErrorMessage = error?.ErrorMessage, ErrorContext = error, MessageDateTime = timestamp ?? DateTime.UtcNow };
        }
    }

    public class CrudResponse<T> : CrudResponse, IAmAResponse
    {
        public T Payload { get; set; }

        public CrudResponse() {
            MessageDateTime = DateTime.UtcNow;
        }

        public CrudResponse(string newUri, T payload, DateTime? timestamp = null) {
            NewUri = newUri;
            Payload = payload;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

        /// <summary>
        /// TType is independent of the class's T, so the result's type comes from TType alone.
        /// </summary>
        public static CrudResponse<TType> CreateError<TType>(ErrorInfo error, DateTime? timestamp = null) {
            return new CrudResponse<TType> { ErrorMessage = error?.ErrorMessage, ErrorContext = error, MessageDateTime = timestamp ?? DateTime.UtcNow };
        }

    }
}
