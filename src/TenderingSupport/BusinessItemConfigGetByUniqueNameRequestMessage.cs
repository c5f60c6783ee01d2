/*
 * Wraps the generated get-by-unique-name request, which carries Name and the nullable
 * GetAuditFields flag; the constructors only forward to the base, and only the caller and
 * request-info forms are public.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute]
    public class BusinessItemConfigGetByUniqueNameRequestMessage : BusinessItemConfigGetByUniqueNameRequestMessageGenerated
    {
		protected BusinessItemConfigGetByUniqueNameRequestMessage() : base()
		{
		}

		public BusinessItemConfigGetByUniqueNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigGetByUniqueNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
