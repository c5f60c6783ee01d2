/*
 * Request message for the reply-analysis-by-originator query. It adds no members and redeclares
 * the protected parameterless constructor and the two public ones, because C# does not inherit
 * constructors. Each passes its IRequestCaller or RequestMessageInfo to the Generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage: GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessageGenerated
    {
        protected GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage()
        { }

        public GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { }
    }
}
