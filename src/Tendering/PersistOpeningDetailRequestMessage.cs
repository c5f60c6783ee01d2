/*
 * Public request type for persisting an opening detail. It adds nothing, and each constructor
 * forwards to the base constructor with the same parameters, keeping the parameterless one
 * protected.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistOpeningDetailRequestMessage : PersistOpeningDetailRequestMessageGenerated
	{
		protected PersistOpeningDetailRequestMessage()
		{

		}

		public PersistOpeningDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistOpeningDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
