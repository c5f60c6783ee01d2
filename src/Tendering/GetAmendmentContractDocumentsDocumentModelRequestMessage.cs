/*
 * Gives the amendment contract documents request its public name in the Tendering namespace. The
 * AmendmentUniqueIdentifier body member is inherited from the Generated base class, and these
 * constructors only forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentContractDocumentsDocumentModelRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentContractDocumentsDocumentModelRequestMessage : Generated.GetAmendmentContractDocumentsDocumentModelRequestMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Protected, and it reaches the base's protected parameterless constructor implicitly.
        /// </summary>
        protected GetAmendmentContractDocumentsDocumentModelRequestMessage()
        { }

        /// <summary>
        /// Forwards the caller to the Generated base constructor.
        /// </summary>
        public GetAmendmentContractDocumentsDocumentModelRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request message info to the Generated base constructor.
        /// </summary>
        public GetAmendmentContractDocumentsDocumentModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
