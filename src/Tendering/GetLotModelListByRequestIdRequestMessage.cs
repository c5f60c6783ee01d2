/*
 * Supplies constructors for GetLotModelListByRequestIdRequestMessageGenerated, each passing its
 * argument on so the caller context reaches RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotModelListByRequestIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Reaches the base's protected parameterless constructor implicitly, leaving caller and
        /// request info unset.
        /// </summary>
        protected GetLotModelListByRequestIdRequestMessage()
        {
        }
        
        public GetLotModelListByRequestIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info through the base to RequestMessageDataContract.
        /// </summary>
        public GetLotModelListByRequestIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
