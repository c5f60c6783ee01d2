/*
 * Concrete request class over the generated base that adds no members and forwards each
 * constructor unchanged; the protected parameterless one leaves Id at 0.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[MessageContract]
	public class InitInterestCategoriesModalModelRequestMessage : InitInterestCategoriesModalModelRequestMessageGenerated
	{
		protected InitInterestCategoriesModalModelRequestMessage()
			: base()
		{
		}


		public InitInterestCategoriesModalModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}


		public InitInterestCategoriesModalModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}


	}
}
