/*
 * Adds no members to the generated base. Its attributes publish the contract under the Name
 * ProcurementContractModificationDetailUpdate in the Tendering namespace, because
 * DataContractAttribute is not inherited from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "ProcurementContractModificationDetailUpdate")]
    public class ProcurementContractModificationDetailUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationDetailUpdateDataContractGenerated
    {
    }
}
