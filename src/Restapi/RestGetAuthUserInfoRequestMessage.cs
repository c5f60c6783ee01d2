/*
 * Public request type for RestGetAuthUserInfo that adds no members; Username and Password come
 * from RestGetAuthUserInfoRequestMessageGenerated, and each constructor forwards to it unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class RestGetAuthUserInfoRequestMessage : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.RestGetAuthUserInfoRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected RestGetAuthUserInfoRequestMessage() : base()
        {
        }
        
        public RestGetAuthUserInfoRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RestGetAuthUserInfoRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    #endregion
}
