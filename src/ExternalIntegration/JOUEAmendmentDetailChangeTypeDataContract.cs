/*
 * Names the kind of change an amendment detail carries, sent by member name as a WCF data
 * contract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable]
    [DataContract]
    public enum JOUEAmendmentDetailChangeTypeDataContract
    {
        [EnumMember] Text,

        [EnumMember] CPV,

        [EnumMember] Date
    }
}
