/*
 * Request message contract for cancelling user tasks. The ids travel in the inherited UserTasksIds
 * body member. This class only re-exposes the base constructors, passing an IRequestCaller or a
 * RequestMessageInfo through unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CancelUserTasksRequestMessage : CancelUserTasksRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must use one of the two forwarding constructors
        /// below.
        /// </summary>
        protected CancelUserTasksRequestMessage() : base()
        {
        }

        public CancelUserTasksRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CancelUserTasksRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
