/*
 * Request message for the reply-analysis query. It redeclares its Generated base's protected
 * constructor and two public ones, because C# does not inherit constructors, and passes each
 * argument through without adding members.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage: GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessageGenerated
    {
        protected GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage()
        { }

        public GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { }
    }
}
