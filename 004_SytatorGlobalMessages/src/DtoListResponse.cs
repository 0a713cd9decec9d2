/*
 * Wraps a list of DTOs as a response: either a payload list with optional paging, or an error as a
 * message or as ErrorInfo. The non-generic form fixes the element type to IAmADto and forwards its
 * constructors to the generic base, and non-default constructors stamp the given timestamp or the
 * current UTC time.
 */
using System;
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    /// <summary>
    /// Offers no ErrorInfo constructor; set ErrorContext directly to pass one.
    /// </summary>
    public class DtoListResponse : DtoListResponse<IAmADto>
    {
        public DtoListResponse() { }

        public DtoListResponse(List<IAmADto> payload, PagingInfo pagingInfo = null, DateTime? timestamp = null) : base(payload, pagingInfo, timestamp) { }

        public DtoListResponse(string errorMessage, DateTime? timestamp = null) : base(errorMessage, timestamp) { }
    }


    public class DtoListResponse<T> : IAmAResponse where T : IAmADto
    {
        public DateTime MessageDateTime { get; set; }
        public string ErrorMessage { get; set; }
        public ErrorInfo ErrorContext { get; set; }
        public List<T> Payload { get; set; }
        /// <summary>
        /// HasError ignores this list, and no constructor here fills it.
        /// </summary>
        public List<ErrorInfo> Errors { get; set; }
        public PagingInfo PagingInfo { get; set; }
        public bool HasError => !string.IsNullOrWhiteSpace(ErrorMessage) || ErrorContext != null;

        public DtoListResponse() { }

        public DtoListResponse(List<T> payload, PagingInfo pagingInfo = null, DateTime? timestamp = null)
        {
            Payload = payload;
            PagingInfo = pagingInfo;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

        public DtoListResponse(string errorMessage, DateTime? timestamp = null)
        {
            this.ErrorMessage = errorMessage;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

        public DtoListResponse(ErrorInfo errorContext, DateTime? timestamp = null)
        {
            // A null errorContext leaves both error fields null, so HasError stays false.
            this.ErrorMessage = errorContext?.ErrorMessage;
            this.ErrorContext = errorContext;
            MessageDateTime = timestamp ?? DateTime.UtcNow;
        }

    }


}
