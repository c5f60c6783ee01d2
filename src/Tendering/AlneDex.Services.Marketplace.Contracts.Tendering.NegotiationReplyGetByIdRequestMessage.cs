/*
 * Thin subclass of the request message for getting one negotiation reply by id. It adds no members
 * and passes each constructor unchanged to its Generated base, which carries the Id and
 * GetAuditFields body members.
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
    public partial class NegotiationReplyGetByIdRequestMessage : Generated.NegotiationReplyGetByIdRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo to
        /// create the request.
        /// </summary>
        protected NegotiationReplyGetByIdRequestMessage()
            : base()
        {
        }

        public NegotiationReplyGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
       

    }
}
