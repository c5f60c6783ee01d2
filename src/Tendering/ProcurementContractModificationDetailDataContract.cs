/*
 * Publishes the generated detail contract under the wire name
 * ProcurementContractModificationDetail, with no extra members. It redeclares both attributes
 * because derived classes do not inherit DataContractAttribute or SerializableAttribute.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Common;
    using System.ServiceModel;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcurementContractModificationDetail", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailDataContract : Generated.ProcurementContractModificationDetailDataContractGenerated
    {
    }
}
