namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentQuestionnaireTotalValueResponseMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentQuestionnaireTotalValueResponseMessage : Generated.GetAmendmentQuestionnaireTotalValueResponseMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAmendmentQuestionnaireTotalValueResponseMessage" /> class.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueResponseMessage()
            : base()
        {
        }
        #endregion
    }
}
