/*
 * WCF message contract for polling whether an app publish has finished; it sends only the
 * AsyncRequestId declared in the generated base and adds constructors that forward to it.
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
    public partial class  CheckIfPublishAppHasFinishedRequestMessage : Generated.CheckIfPublishAppHasFinishedRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected CheckIfPublishAppHasFinishedRequestMessage():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller object to the base unchanged.
        /// </summary>
        public CheckIfPublishAppHasFinishedRequestMessage(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged.
        /// </summary>
        public CheckIfPublishAppHasFinishedRequestMessage(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
    }
}
