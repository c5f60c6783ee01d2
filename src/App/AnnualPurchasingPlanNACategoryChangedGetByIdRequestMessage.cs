/*
 * Request message for fetching one category-change record by Id; its constructors mirror the
 * generated base ones one for one.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo to create
        /// a request.
        /// </summary>
        protected AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage() : 
                base()
        {
        }
        
        public AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged; the Id to look up is set afterwards through the
        /// inherited property.
        /// </summary>
        public AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
