namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage : Generated.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage" /> class.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
