/*
 * Thin subclass of the request message for looking up a negotiation reply by unique identifier. It
 * adds no members and passes each constructor unchanged to its Generated base, which carries the
 * UniqueIdentifier and GetAuditFields body members.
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
    public partial class NegotiationReplyGetByUniqueIdentifierRequestMessage : Generated.NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo to
        /// build this request.
        /// </summary>
        protected NegotiationReplyGetByUniqueIdentifierRequestMessage()
            : base()
        {
        }

        public NegotiationReplyGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
       

    }
}
