/*
 * Response message for listing proposal lists; its QueryResult list is declared in the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetAllResponseMessage : BuyerDossierWorkAreaProposalListGetAllResponseMessageGenerated
    {

    }
}
