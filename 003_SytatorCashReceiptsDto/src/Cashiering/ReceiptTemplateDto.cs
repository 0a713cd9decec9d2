/*
 * Tenant receipt template text with a printer flag. StatusType is the enum itself here, not a
 * short with a cast property as in RegisterDto.
 */
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptTemplateDto : BaseDto
    {
        public Guid TenantId { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        public Guid Id { get; set; }

        public string TemplateName { get; set; }

        public string TemplateDescription { get; set; }

        public string Template { get; set; }

        public bool IsForReceiptPrinter { get; set; }

        public StatusType StatusType { get; set; }
    }
}
