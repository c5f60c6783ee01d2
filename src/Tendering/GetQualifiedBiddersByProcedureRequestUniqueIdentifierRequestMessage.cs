/*
 * Request message for the qualified-bidders query. It adds no members to its Generated base but
 * repeats its three constructors, because C# does not inherit constructors, and each one passes
 * its argument straight to the base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage: GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessageGenerated
    {
        protected GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage()
        { }

        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { }
    }
}
