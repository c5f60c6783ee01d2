/*
 * Four document kinds numbered 0 to 3; REPLY is 0 and is therefore the value any unassigned field
 * of this type carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum PlaceDocTypeDataContract : int
    {
        [EnumMember()]
        REPLY = 0,
        [EnumMember()]
        SALESCONTRACT = 1,
        [EnumMember()]
        NEGOTIATIONREPLY = 2,
        [EnumMember()]
        SALESCONTRACTMODIFICATION = 3,
    }
}
