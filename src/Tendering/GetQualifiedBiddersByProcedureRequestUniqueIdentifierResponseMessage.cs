/*
 * Response message for the qualified-bidders query. It adds no members and declares only a public
 * parameterless constructor that calls its Generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage: GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessageGenerated
    {
        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage()
        { }
    }
}
