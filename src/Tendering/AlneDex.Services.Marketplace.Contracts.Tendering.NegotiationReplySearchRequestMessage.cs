/*
 * Thin subclass of the request message for searching negotiation replies. It adds no members and
 * passes each constructor unchanged to its Generated base, which carries the QueryParameters body
 * member with the search filters.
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
    public partial class NegotiationReplySearchRequestMessage : Generated.NegotiationReplySearchRequestMessageGenerated
    {

        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot create a search request without caller or request
        /// info.
        /// </summary>
        protected NegotiationReplySearchRequestMessage()
            : base()
        {
        }

        public NegotiationReplySearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplySearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
       

    }
}
