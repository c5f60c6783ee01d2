/*
 * Catalog lifecycle states Draft, Active, Deprecated and Inactive; zero is Draft, so an unset
 * value reads as Draft.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureProfileCatalogStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        Active = 1,
        [EnumMember]
        Deprecated = 2,
        [EnumMember]
        Inactive = 3
    }
}
