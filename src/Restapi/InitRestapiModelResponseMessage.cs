/*
 * Public reply type for InitRestapiModel that only forwards its constructor to the base holding
 * CompanyCode; RestapiServiceClientGenerated.InitRestapiModel returns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    #region Response
    // -- Response --
    [System.ServiceModel.MessageContract()] 
    public class InitRestapiModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.InitRestapiModelResponseMessageGenerated
    {
        public InitRestapiModelResponseMessage() : 
                base()
        {
        }
    }
    #endregion
}
