/*
 * Names the generated event version contract OpportunityDossierEventVersion on the wire without
 * adding members, so its Id, VersionNumber and OpportunityDossierVersionEvent fields come
 * unchanged from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [DataContract(Name = "OpportunityDossierEventVersion", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpportunityDossierEventVersionDataContract : OpportunityDossierEventVersionDataContractGenerated
    {
    }
}
