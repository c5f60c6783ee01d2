/*
 * Request message for fetching all category-change records; it only adds constructors that forward
 * to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses can build a request without a caller or request info.
        /// </summary>
        protected AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor; no extra state is set here.
        /// </summary>
        public AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
