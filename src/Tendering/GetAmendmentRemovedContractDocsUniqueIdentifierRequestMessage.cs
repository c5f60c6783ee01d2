/*
 * Gives the removed contract documents request its public name in the Tendering namespace. The
 * AmendmentUniqueIdentifier body member is inherited from the Generated base class, and each
 * constructor forwards to its base counterpart.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage : Generated.GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Protected, and it chains implicitly to the base's protected parameterless constructor.
        /// </summary>
        protected GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage()
        { }

        /// <summary>
        /// Passes the caller unchanged to the Generated base constructor.
        /// </summary>
        public GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request message info unchanged to the Generated base constructor.
        /// </summary>
        public GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
