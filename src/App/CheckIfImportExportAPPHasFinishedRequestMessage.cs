/*
 * WCF message contract for polling an APP import or export job by its AsyncRequestId, which is
 * declared in the generated base; the constructors only forward their argument to it.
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
    public partial class  CheckIfImportExportAPPHasFinishedRequestMessage : Generated.CheckIfImportExportAPPHasFinishedRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected CheckIfImportExportAPPHasFinishedRequestMessage():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller object to the base unchanged.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedRequestMessage(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedRequestMessage(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
    }
}
