/*
 * Response message for the has-changes query that adds no members. Its parameterless constructor
 * defers to RequestAmendmentHasChangesResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RequestAmendmentHasChangesResponseMessage : RequestAmendmentHasChangesResponseMessageGenerated
    {
        public RequestAmendmentHasChangesResponseMessage()
        {
        }
    }
}
