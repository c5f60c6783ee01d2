/*
 * WCF message contract for polling a delete all app NA operation; it adds no members, and the
 * AsyncRequestId it sends is declared in the generated base.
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
    public partial class  CheckIfDeleteAllAppNaHasFinishedRequestMessage : Generated.CheckIfDeleteAllAppNaHasFinishedRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected CheckIfDeleteAllAppNaHasFinishedRequestMessage():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller object to the base unchanged.
        /// </summary>
        public CheckIfDeleteAllAppNaHasFinishedRequestMessage(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged.
        /// </summary>
        public CheckIfDeleteAllAppNaHasFinishedRequestMessage(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
    }
}
