/*
 * Closes the common create/update/delete list over the suspension reason create and update
 * contracts. The global:: prefix resolves the base type from the root namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Services;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SuspensionReasonCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<SuspensionReasonCreateDataContract, SuspensionReasonUpdateDataContract>
    {
    }
}
