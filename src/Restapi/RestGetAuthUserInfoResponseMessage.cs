/*
 * Public reply type for RestGetAuthUserInfo; it forwards its constructor to the base that holds
 * AuthUserInfo and adds nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class RestGetAuthUserInfoResponseMessage : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.RestGetAuthUserInfoResponseMessageGenerated
    {
        public RestGetAuthUserInfoResponseMessage() : 
                base()
        {
        }
    }
    #endregion
}
