/*
 * Thin subclass of the request message for getting all negotiation replies. It adds no members and
 * passes each constructor unchanged to its Generated base, which holds the GetAuditFields body
 * member.
 */
using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Web;
using AlneDex.CommonBusiness.Contracts;
using Fenlalio.ReferenceData.Contracts;
using Fenlalio.Translator.Contracts;




namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class NegotiationReplyGetAllRequestMessage : Generated.NegotiationReplyGetAllRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build this request without an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected NegotiationReplyGetAllRequestMessage()
            : base()
        {
        }

        public NegotiationReplyGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
       

    }
}
