/*
 * Response message for the indexed amendment search that adds no members. Its result list comes
 * from RequestAmendmentIndexedSearchResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RequestAmendmentIndexedSearchResponseMessage : RequestAmendmentIndexedSearchResponseMessageGenerated
    {
        public RequestAmendmentIndexedSearchResponseMessage()
        {
        }
    }
}
