/*
 * Adds only constructors to GetLotModelListByProcurementContractIdRequestMessageGenerated. Each
 * forwards its argument unchanged, so the caller or request info ends up in
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByProcurementContractIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotModelListByProcurementContractIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Implicitly calls the base's protected parameterless constructor, so no caller or request
        /// info is stored.
        /// </summary>
        protected GetLotModelListByProcurementContractIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Hands the caller through the base to RequestMessageDataContract.
        /// </summary>
        public GetLotModelListByProcurementContractIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByProcurementContractIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
