/*
 * Id sort direction for payment maps listed by owner; members cross WCF messages by their names.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GetPaymentMapsByOwnerOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC
    }
}
