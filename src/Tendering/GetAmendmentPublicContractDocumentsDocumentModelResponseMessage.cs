namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentPublicContractDocumentsDocumentModelResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentPublicContractDocumentsDocumentModelResponseMessage : Generated.GetAmendmentPublicContractDocumentsDocumentModelResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAmendmentPublicContractDocumentsDocumentModelResponseMessage" /> class.
        /// </summary>
        public GetAmendmentPublicContractDocumentsDocumentModelResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
