/*
 * Gives GetLotModelListByAwardIdRequestMessageGenerated public and protected constructors, each
 * forwarding its argument so the caller context reaches RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByAwardIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotModelListByAwardIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor, leaving caller and
        /// request info unset.
        /// </summary>
        protected GetLotModelListByAwardIdRequestMessage()
        {
        }
        
        public GetLotModelListByAwardIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info through the base to RequestMessageDataContract.
        /// </summary>
        public GetLotModelListByAwardIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
