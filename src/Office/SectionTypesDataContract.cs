/*
 * Names two section kinds, serialized by member name, with OrderItems as 0 and OrderConditions as
 * 1.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum SectionTypesDataContract
    {
        #region Generated Values

        [EnumMember]
        OrderItems,

        [EnumMember]
        OrderConditions,
        #endregion
    }
}
