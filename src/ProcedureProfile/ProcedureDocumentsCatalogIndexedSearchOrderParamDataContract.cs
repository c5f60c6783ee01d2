/*
 * Sort choices for an indexed documents catalog search: catalog version or create date, each
 * ascending on an even value and descending on the next odd one.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract
    {
        [EnumMember]
        CatalogVersionASC = 0,
        [EnumMember]
        CatalogVersionDESC = 1,
        [EnumMember]
        CreateDateASC = 2,
        [EnumMember]
        CreateDateDESC = 3
    }
}
