/*
 * Gives the generated dossier contract its wire name, OpportunityDossier, in the same namespace,
 * and adds no members, so the fields written are exactly those of the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [DataContract(Name = "OpportunityDossier", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpportunityDossierDataContract : OpportunityDossierDataContractGenerated
    {
    }
}
