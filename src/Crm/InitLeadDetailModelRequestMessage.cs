/*
 * Exposes the generated lead-detail request in the Crm namespace without new members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitLeadDetailModelRequestMessage : InitLeadDetailModelRequestMessageGenerated
	{
        protected InitLeadDetailModelRequestMessage()
        {

		}

		/// <summary>
		/// Each public constructor forwards straight to the generated base, which passes the
		/// argument on to RequestMessageDataContract.
		/// </summary>
		public InitLeadDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitLeadDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}
        
	}

}
