/*
 * Lets code read or set an application id on any implementing DTO.
 */
using System;

namespace Sytator.CashReceipts.Dto
{
 public  interface IHaveApplicationId
    {
        int ApplicationId { get; set; }
    }
}
