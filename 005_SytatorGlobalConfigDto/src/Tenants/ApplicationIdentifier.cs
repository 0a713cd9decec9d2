/*
 * Fixes integer ids for eighteen applications, numbered 1 through 18 with no gaps, so code can
 * compare them with the int ApplicationId properties these DTOs carry.
 */
namespace Sytator.GlobalConfig.Dto.Tenants
{
    public static class ApplicationIdentifier
    {
        /// <summary>
        /// Each const value is copied into calling code when it compiles, so renumbering one needs
        /// callers rebuilt.
        /// </summary>
        public const int FinanceEnterprise = 1;
        public const int FinancePro = 2;
        public const int Utilities = 3;
        public const int CommDev = 4;
        public const int CryWolf = 5;
        public const int Naviline = 6;
        public const int CCR = 7;
        public const int ComEnt = 8;
        public const int MiscBill = 9;
        public const int Workflow = 10;
        public const int Portal = 11;
        public const int Identity = 12;
        public const int Global = 13;
        public const int HCM = 14;
        public const int Analytics = 15;
        public const int Gateway = 16;
        public const int AdminPortal = 17;
        public const int CZP = 18;
    }
}
