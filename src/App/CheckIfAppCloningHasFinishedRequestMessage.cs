/*
 * WCF message contract for polling whether an app clone has finished; the polled AppId lives in
 * the generated base, and these constructors only pass their argument up to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Request message
    ///
    /// Generated, empty implementation.
    /// </summary>
    [MessageContract()]
    public partial class  CheckIfAppCloningHasFinishedRequestMessage : Generated.CheckIfAppCloningHasFinishedRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected CheckIfAppCloningHasFinishedRequestMessage():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller object to the base unchanged.
        /// </summary>
        public CheckIfAppCloningHasFinishedRequestMessage(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged.
        /// </summary>
        public CheckIfAppCloningHasFinishedRequestMessage(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
    }
}
