using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Message contract of query GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode's request message.
    /// </summary>
    /// <remarks>This class should be used by your code as is, i.e. DO NOT modify in any way(not even to add new members or methods, 
    /// otherwise regenerating code won't take effect).</remarks>
    [MessageContract]
    public class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage : Generated.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// To be used on generated code
        /// </summary>
        protected GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage() : base() {}

        #region From complete RequestMessage info

        /// <summary>
        /// Creates a new instance based on IRequestCaller info.
        /// <param name="reqCaller">The request caller asking for the query.</param>
        /// </summary>
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Creates a new instance based on the complete request message info.
        /// <param name="reqInfo">The request message info asking for the query.</param>
        /// </summary>
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        
        #endregion
    }
}
