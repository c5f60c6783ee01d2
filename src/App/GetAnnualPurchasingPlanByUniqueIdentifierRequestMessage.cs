using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the MessageContract GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage : GetAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage() 
            : base()
        {

        }

        /// <summary>
        /// Constructor with custom parameter
        /// </summary>
        /// <param name="reqCaller">IRequestCaller parameter</param>
        /// <remarks>
        /// This type of constructor is only present on contracts that will be sent to the server
        /// </remarks>
        public GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Constructor with custom parameter
        /// </summary>
        public GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
            
        }
        #endregion
    }
}
