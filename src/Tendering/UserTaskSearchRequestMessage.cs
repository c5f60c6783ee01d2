/*
 * Concrete search request message whose three constructors pass straight to the generated base;
 * the protected one lets derived types build a message without caller or request information.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class UserTaskSearchRequestMessage : UserTaskSearchRequestMessageGenerated
	{
		protected UserTaskSearchRequestMessage() : base()
		{
		}

		public UserTaskSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public UserTaskSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
