/*
 * Describes one page of rows: the first row number, the rows on this page and the total rows.
 */
namespace Sytator.Global.Messages
{
    public class PagingInfo
    {
        public int FirstRowNumber { get; private set; }
        public int TotalRowCount { get; private set; }
        public int PageRowCount { get; private set; }

        /// <summary>
        /// Argument order is first row, page count, then total, unlike the property order; no range
        /// checks are made.
        /// </summary>
        public PagingInfo(int firstRowNumber, int pageRowCount, int totalRowCount)
        {
            FirstRowNumber = firstRowNumber;
            PageRowCount = pageRowCount;
            TotalRowCount = totalRowCount;
        }
    }
}
