namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage : Generated.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage" /> class.
        /// </summary>
        public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
