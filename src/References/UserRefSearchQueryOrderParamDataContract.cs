/*
 * Sort orders for user-reference query searches by user code only, either ascending or descending.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum UserRefSearchQueryOrderParamDataContract
    {
        [EnumMember]
        UserCodeASC,

        [EnumMember]
        UserCodeDESC,

    }

}
