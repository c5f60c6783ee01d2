/*
 * Concrete read contract for a notice type mapping. It is used as-is, with every member inherited
 * from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Repeats DataContract and Serializable because neither is inherited, and sets the contract
    /// name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeTypeMapping", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NoticeTypeMappingDataContractGenerated {
    }
}
