/*
 * Gives the amendment questionnaire total value request its public name in the Tendering
 * namespace. The Amendment body member is inherited from the Generated base class, and these
 * constructors only forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAmendmentQuestionnaireTotalValueRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAmendmentQuestionnaireTotalValueRequestMessage : Generated.GetAmendmentQuestionnaireTotalValueRequestMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Protected; it chains implicitly to the base's parameterless constructor.
        /// </summary>
        protected GetAmendmentQuestionnaireTotalValueRequestMessage()
        { }

        /// <summary>
        /// Forwards the caller to the Generated base constructor.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request message info to the Generated base constructor.
        /// </summary>
        public GetAmendmentQuestionnaireTotalValueRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
