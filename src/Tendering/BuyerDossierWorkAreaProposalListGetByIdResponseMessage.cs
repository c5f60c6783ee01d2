/*
 * Response message for fetching one proposal list; QueryResult comes from its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetByIdResponseMessage : BuyerDossierWorkAreaProposalListGetByIdResponseMessageGenerated
    {

    }
}
