/*
 * Exposes the event-version response under its final type name; its public constructor leaves
 * QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;


    [MessageContract]
    public class OpportunityDossierGetEventVersionByIdResponseMessage : OpportunityDossierGetEventVersionByIdResponseMessageGenerated
    {
        public OpportunityDossierGetEventVersionByIdResponseMessage() : 
                base()
        {
        }
    }
}
