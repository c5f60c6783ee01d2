/*
 * Exposes the generated request message under the non-generated name and passes each constructor
 * straight to the generated base without adding members.
 */
using System.CodeDom.Compiler;
using System.Net.Security;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class PlannedNAAcquisitionsTotalRowsRequestMessage : PlannedNAAcquisitionsTotalRowsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code must build the message with a request
        /// caller or message info.
        /// </summary>
        protected PlannedNAAcquisitionsTotalRowsRequestMessage()
        {
        }
        
        public PlannedNAAcquisitionsTotalRowsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PlannedNAAcquisitionsTotalRowsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
