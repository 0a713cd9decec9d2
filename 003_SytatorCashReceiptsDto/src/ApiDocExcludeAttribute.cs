/*
 * Marks a field or property with one request kind; AllowMultiple lets several of these stack on
 * one member, one per ApiDocType.
 */
using System;

namespace Sytator.CashReceipts.Dto
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class ApiDocExcludeAttribute : Attribute
    {
        public ApiDocType ApiDocType { get; private set; }

        public ApiDocExcludeAttribute(ApiDocType docType)
        {
            ApiDocType = docType;
        }
    }
}
