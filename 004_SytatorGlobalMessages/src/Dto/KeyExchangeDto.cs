/*
 * Holds a tenant id and an application id together with a foreign key field in each of three
 * types: string, int and Guid.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class KeyExchangeDto : IAmADto
    {
        public Guid TenantId { get; set; }
        public int ApplicationId { get; set; }
        public string ForeignKeyString { get; set; }
        public int ForeignKeyInt { get; set; }
        public Guid ForeignKeyGuid { get; set; }
    }
}
