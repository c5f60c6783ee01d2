/*
 * Sorts an owner's available template items by name, ascending at 0 and descending at 1.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum GetAvailableTemplateItemsByOwnerOrderParamDataContract
    {
        [EnumMember()]
        NameASC = 0,
        [EnumMember()]
        NameDESC = 1,
    }
}
