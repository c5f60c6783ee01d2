/*
 * Exposes the generated create contract under the wire name
 * SaveProcurementContratModificationPreviousScopeCreate. It adds no members, so
 * ProcurementContract, ModificationRound and the rest are inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;


    [System.Runtime.Serialization.DataContractAttribute(Name="SaveProcurementContratModificationPreviousScopeCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SaveProcurementContratModificationPreviousScopeCreateDataContract : Generated.SaveProcurementContratModificationPreviousScopeCreateDataContractGenerated
    {
    }
}
