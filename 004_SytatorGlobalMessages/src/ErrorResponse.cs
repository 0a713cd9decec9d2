/*
 * A minimal response carrying only a timestamp and an error message.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public class ErrorResponse : IAmAResponse
    {
        public DateTime MessageDateTime { get; set; }
        public string ErrorMessage  { get; set; }
    }
}
