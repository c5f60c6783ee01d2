/*
 * Exposes the by-Id response under its final type name, with a public constructor that leaves
 * QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;


    [MessageContract]
    public class OpportunityDossierGetByIdResponseMessage : OpportunityDossierGetByIdResponseMessageGenerated
    {
        public OpportunityDossierGetByIdResponseMessage() : 
                base()
        {
        }
    }
}
