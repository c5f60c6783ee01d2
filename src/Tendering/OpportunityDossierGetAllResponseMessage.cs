/*
 * Exposes the GetAll response under its final type name; its public constructor creates a response
 * whose QueryResult is null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;


    [MessageContract]
    public class OpportunityDossierGetAllResponseMessage : OpportunityDossierGetAllResponseMessageGenerated
    {
        public OpportunityDossierGetAllResponseMessage() : 
                base()
        {
        }
    }
}
