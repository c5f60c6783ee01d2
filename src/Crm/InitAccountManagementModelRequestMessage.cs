/*
 * Exposes the generated account-management request in the Crm namespace, adding no members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract()]
    public class InitAccountManagementModelRequestMessage : InitAccountManagementModelRequestMessageGenerated
	{
        /// <summary>
        /// These constructors mirror the base ones one to one, so the same three ways of creating
        /// an instance stay available on this type.
        /// </summary>
        protected InitAccountManagementModelRequestMessage()
        {

		}

		public InitAccountManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitAccountManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}
        
	}

}
