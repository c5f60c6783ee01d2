/*
 * Data-contract enum with a single member, Company, which is 0 and therefore also the default
 * value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum PartyTypeDataContract : int
    {
        [EnumMember()]
        Company = 0,
    }
}
