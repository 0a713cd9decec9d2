/*
 * Names the four request kinds that ApiDocExcludeAttribute can tag a member with.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum ApiDocType
    {
        Get,
        Post,
        Put,
        Delete
    }
}
