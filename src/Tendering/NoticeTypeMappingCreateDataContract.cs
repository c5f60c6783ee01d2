/*
 * Concrete create contract for a notice type mapping. All members come from the generated base;
 * this class sets only the name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// DataContractAttribute is not inherited, so the attribute is repeated here to set the
    /// contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeTypeMappingCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NoticeTypeMappingCreateDataContractGenerated {
    }
}
