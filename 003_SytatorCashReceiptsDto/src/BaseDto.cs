/*
 * Holds the audit dates and user names shared by the DTOs that derive from it. Each of the four
 * carries ApiDocExclude tags for both Post and Put.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto
{
    public abstract class BaseDto : IAmADto
    {
        /// <summary>
        /// The two tags can stack because AttributeUsage allows multiple; the blank line below does
        /// not detach them from CreatedDate.
        /// </summary>
        [ApiDocExclude(ApiDocType.Post)]
        [ApiDocExclude(ApiDocType.Put)]

        public DateTimeOffset CreatedDate { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        [ApiDocExclude(ApiDocType.Put)]
        public DateTimeOffset UpdatedDate { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        [ApiDocExclude(ApiDocType.Put)]
        public string CreatedByUserName { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        [ApiDocExclude(ApiDocType.Put)]
        public string UpdatedByUserName { get; set; }
    }

}
