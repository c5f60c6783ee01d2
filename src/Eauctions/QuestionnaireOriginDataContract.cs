/*
 * Defines the two-member Request/EAuction enum sent by member name; implicit values are 0 and 1 in
 * declared order.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [Serializable]
    [DataContract]
    public enum QuestionnaireOriginDataContract
    {
        [EnumMember]
        Request,
        [EnumMember]
        EAuction
    }
}
