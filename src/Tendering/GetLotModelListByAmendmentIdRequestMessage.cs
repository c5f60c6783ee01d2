/*
 * Adds only constructors to GetLotModelListByAmendmentIdRequestMessageGenerated, each forwarding
 * its argument so the caller context reaches RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByAmendmentIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotModelListByAmendmentIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Implicitly chains to the base's protected parameterless constructor, so no caller or
        /// request info is set.
        /// </summary>
        protected GetLotModelListByAmendmentIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Passes the caller up two levels to RequestMessageDataContract.
        /// </summary>
        public GetLotModelListByAmendmentIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLotModelListByAmendmentIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
