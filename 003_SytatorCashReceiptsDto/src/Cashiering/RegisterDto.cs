/*
 * Tenant cash register with a numeric type id and a status stored as short.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class RegisterDto : BaseDto, IAmADto
    {
        public Guid TenantId { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        public Guid RegisterId { get; set; }

        public int RegisterTypeId { get; set; }

        public string RegisterName { get; set; }

        public short StatusType { get; set; }

        /// <summary>
        /// Exposes that short as the enum by a plain cast, with no range check.
        /// </summary>
        public StatusType StatusTypeVal => (StatusType)StatusType;
    }
}
