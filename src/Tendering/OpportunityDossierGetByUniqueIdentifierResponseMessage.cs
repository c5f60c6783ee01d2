/*
 * Exposes the UniqueIdentifier response under its final type name; its public constructor leaves
 * the single QueryResult dossier null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;


    [MessageContract]
    public class OpportunityDossierGetByUniqueIdentifierResponseMessage : OpportunityDossierGetByUniqueIdentifierResponseMessageGenerated
    {
        public OpportunityDossierGetByUniqueIdentifierResponseMessage() : 
                base()
        {
        }
    }
}
