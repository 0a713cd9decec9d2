/*
 * Carries one search criteria string; the parameterless constructor leaves it null.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class SearchDto : IAmADto
    {
        public string Criteria { get; set; }

        public SearchDto() { }

        public SearchDto(string criteria)
        {
            Criteria = criteria;
        }
    }
}
