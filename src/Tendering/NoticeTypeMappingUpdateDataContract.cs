/*
 * Concrete update contract for a notice type mapping. It inherits every member, including
 * VersionNumber, and only names the contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// DataContractAttribute does not pass down to derived classes, so this class declares its own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeTypeMappingUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NoticeTypeMappingUpdateDataContractGenerated {
    }
}
