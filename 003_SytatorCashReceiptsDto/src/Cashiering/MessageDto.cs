/*
 * Wraps a single message string for transport as a DTO.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class MessageDto : IAmADto
    {
        public string Message { get; set; }
    }
}
