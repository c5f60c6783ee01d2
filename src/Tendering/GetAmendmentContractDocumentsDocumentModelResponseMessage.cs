namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentContractDocumentsDocumentModelResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentContractDocumentsDocumentModelResponseMessage : Generated.GetAmendmentContractDocumentsDocumentModelResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAmendmentContractDocumentsDocumentModelResponseMessage" /> class.
        /// </summary>
        public GetAmendmentContractDocumentsDocumentModelResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
