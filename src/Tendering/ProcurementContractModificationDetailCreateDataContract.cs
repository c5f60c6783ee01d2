/*
 * Gives the generated create contract its wire name, ProcurementContractModificationDetailCreate,
 * and adds no members. Both attributes are repeated because neither DataContractAttribute nor
 * SerializableAttribute is inherited from the generated base.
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

    [System.Runtime.Serialization.DataContractAttribute(Name="ProcurementContractModificationDetailCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailCreateDataContract : Generated.ProcurementContractModificationDetailCreateDataContractGenerated
    {
    }
}
