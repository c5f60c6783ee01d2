/*
 * Concrete reply for the award document list. It exposes a public parameterless constructor over
 * the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsDocumentListResponseMessage : GetAwardsDocumentListResponseMessageGenerated
    {
        public GetAwardsDocumentListResponseMessage()
        {
        }
    }
}
