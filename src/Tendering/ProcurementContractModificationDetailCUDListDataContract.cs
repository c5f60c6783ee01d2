/*
 * Closes the generic create/update list contract over the create and update modification-detail
 * contracts. As a non-generic class, it gets a fixed contract name, its class name, instead of one
 * built from the type arguments.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcurementContractModificationDetailCreateDataContract, ProcurementContractModificationDetailUpdateDataContract>
    {
    }
}
