/*
 * Sorts Pim registry entries found by name in ascending or descending name order, ascending being
 * zero.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum GetPimRegistryByNameOrderParamDataContract
    {
        [EnumMember()]
        NameASC = 0,
        [EnumMember()]
        NameDESC = 1,
    }
}
