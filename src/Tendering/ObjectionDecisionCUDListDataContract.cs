/*
 * Closes the generic CUDListDataContract base over the objection decision create and update
 * contracts; it adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectionDecisionCUDListDataContract", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ObjectionDecisionCUDListDataContract : CUDListDataContract<ObjectionDecisionCreateDataContract, ObjectionDecisionUpdateDataContract>
    {
    }
}
