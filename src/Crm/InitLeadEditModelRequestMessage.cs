/*
 * Exposes the generated lead-edit request in the Crm namespace without new members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitLeadEditModelRequestMessage : InitLeadEditModelRequestMessageGenerated
    {
        /// <summary>
        /// This is kept protected like the base constructor, so outside code still has to supply an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitLeadEditModelRequestMessage()
        {

		}

		public InitLeadEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitLeadEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}
        
	}

}
