/*
 * Wraps one DTO as a response, or an error as a message or as ErrorInfo, with HasError true when
 * either error field is set. The non-generic form fixes the payload type to IAmADto, which
 * MessageExtensions.GetDto casts back to a concrete DTO.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public class DtoResponse : DtoResponse<IAmADto>
    {
        public DtoResponse() { }

        public DtoResponse(IAmADto payload, DateTime? timestamp = null) : base(payload, timestamp) {
        }

        public DtoResponse(string errorMessage, DateTime? timestamp = null) : base(errorMessage, timestamp) {
        }
    }

    public class DtoResponse<T> : IAmAResponse where T : IAmADto
    {
        public DateTime MessageDateTime { get; set; }
        public string ErrorMessage { get; set; }
        public ErrorInfo ErrorContext { get; set; }
        public T Payload { get; set; }
        public bool HasError => !string.IsNullOrWhiteSpace(ErrorMessage) || ErrorContext != null;

        /// <summary>
        /// Leaves MessageDateTime at DateTime.MinValue; the other constructors stamp a time.
        /// </summary>
        public DtoResponse() { }

        public DtoResponse(T payload, DateTime? timestamp = null)
        {
            Payload = payload;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

        public DtoResponse(string errorMessage, DateTime? timestamp = null)
        {
            this.ErrorMessage = errorMessage;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

        /// <summary>
        /// A null error gives a response that reports no error.
        /// </summary>
        public DtoResponse(ErrorInfo error, DateTime? timestamp = null)
        {
            this.ErrorContext = error;
            this.ErrorMessage = error?.ErrorMessage;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }


    }
}
