/*
 * Spin-up states take the values 0 to 4, then 9 and 10; NotRequested, being 0, is the default.
 */
namespace Sytator.GlobalConfig.Dto.Tenants
{
    public enum StatusEnum
    {
        NotRequested,
        Requested,
        CommandIssued,
        InProgress,
        Complete,
        Error = 9, 
        NotConfigured = 10
    }
}
