/*
 * Gives the public amendment contract documents request its name in the Tendering namespace. The
 * AmendmentUniqueIdentifier body member is inherited from the Generated base class, and every
 * constructor here just forwards to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentPublicContractDocumentsDocumentModelRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentPublicContractDocumentsDocumentModelRequestMessage : Generated.GetAmendmentPublicContractDocumentsDocumentModelRequestMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Protected; it implicitly calls the base's protected parameterless constructor.
        /// </summary>
        protected GetAmendmentPublicContractDocumentsDocumentModelRequestMessage()
        { }

        /// <summary>
        /// Sends the caller unchanged to the Generated base constructor.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Sends the request message info unchanged to the Generated base constructor.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
