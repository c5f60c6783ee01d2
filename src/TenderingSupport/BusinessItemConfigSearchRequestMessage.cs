/*
 * Wraps the generated search request, whose body is one search parameters contract; the
 * constructors only forward to the base, and the protected parameterless one keeps outside code on
 * the caller or request-info forms.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute]
    public class BusinessItemConfigSearchRequestMessage : BusinessItemConfigSearchRequestMessageGenerated
    {
		protected BusinessItemConfigSearchRequestMessage() : base()
		{
		}

		public BusinessItemConfigSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
