namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage : Generated.GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage" /> class.
        /// </summary>
        public GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
