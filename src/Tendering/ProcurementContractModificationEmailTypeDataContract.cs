/*
 * Two email kinds for contract modifications: AddValueOrExtension is 0 and the default, and Other
 * is 1.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractModificationEmailTypeDataContract : int
    {
        [EnumMember()]
        AddValueOrExtension = 0,
        [EnumMember()]
        Other = 1,
    }
}
