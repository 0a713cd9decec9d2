/*
 * Integer error codes in two ranges: the 100s for child actor failures and the 300s for owning
 * application errors.
 */
namespace Sytator.CashReceipts.Dto
{
    public static class CashReceiptsErrorConstants
    {
        public const int ChildActorFailure = 100;
        public const int ChildActorException = 101;

        public const int OwningAppRestException = 300;
        public const int PostToOwningAppException = 301;

        public const int OwningAppConfigurationError = 302;
    }
}
