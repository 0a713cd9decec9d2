/*
 * Job kinds stored as short, numbered 1 to 4 in order.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum JobEnumType : short
    {
        PostToSourceSystem = 1,
        ImportLockbox,
        ImportMassPayments,
        VoidBatch
    }
}
