/*
 * Gives the buyer dossier procedure requests message its public name in the Tendering namespace.
 * All body members come from the Generated base class, and the constructors here forward unchanged
 * to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Class: GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage 
    /// </summary>
	[MessageContract()]
	public partial class GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage : Generated.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated
    {
        #region Constructor and Destructor

        /// <summary>
        /// Protected and empty; it chains implicitly to the base's protected parameterless
        /// constructor.
        /// </summary>
        protected GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage()
        { }

        /// <summary>
        /// Passes the caller on to the Generated base constructor.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request message info on to the Generated base constructor.
        /// </summary>
        public GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
