/*
 * Pairs a token id with its string value.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class TokenDto : IAmADto
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }
}
