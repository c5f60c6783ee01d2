/*
 * Wraps the generated get-by-configuration-list request as a message contract; each constructor
 * only forwards its argument to the base, and the parameterless one is protected, so outside code
 * must supply a caller or request info.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute]
    public class BusinessItemConfigGetByConfigurationListRequestMessage : BusinessItemConfigGetByConfigurationListRequestMessageGenerated
    {
		protected BusinessItemConfigGetByConfigurationListRequestMessage() : base()
		{
		}

		public BusinessItemConfigGetByConfigurationListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigGetByConfigurationListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
