/*
 * Sort orders for public-operation searches by Id only; IdASC has value 0 and IdDESC has 1.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum PublicOperationSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC,

    }

}
