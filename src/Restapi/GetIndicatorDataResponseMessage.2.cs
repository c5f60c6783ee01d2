/*
 * Response message for GetIndicatorData that adds nothing to its base type beyond a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    #region Messages
    [System.ServiceModel.MessageContract()] 
    public class GetIndicatorDataResponseMessage : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.GetIndicatorDataResponseMessageGenerated
    {
        public GetIndicatorDataResponseMessage() : base()
        {
        }
    }
    #endregion
}
