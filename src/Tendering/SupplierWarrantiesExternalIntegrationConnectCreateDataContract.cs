/*
 * Publishes the generated external-integration create contract under the wire name
 * SupplierWarrantiesExternalIntegrationConnectCreate, inheriting every member; changing that Name
 * changes the contract name that senders must use.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierWarrantiesExternalIntegrationConnectCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesExternalIntegrationConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierWarrantiesExternalIntegrationConnectCreateDataContractGenerated {
    }
}
