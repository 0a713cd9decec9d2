/*
 * Job states stored as short, from NotStarted at 0 to Failed at 4.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum JobStatusEnumType : short
    {
        NotStarted = 0,
        Running,
        Completed,
        CompletedWithFailure,
        Failed
    }
}
