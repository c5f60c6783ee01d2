/*
 * Public request type for InitRestapiModel; it adds no members and forwards each constructor to
 * InitRestapiModelRequestMessageGenerated, which defines the body fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class InitRestapiModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.InitRestapiModelRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, matching the base, so only derived types can create an instance without
        /// caller details.
        /// </summary>
        protected InitRestapiModelRequestMessage() : base()
        {
        }
        
        public InitRestapiModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitRestapiModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    #endregion
}
