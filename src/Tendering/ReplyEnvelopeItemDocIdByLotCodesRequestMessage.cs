/*
 * Exposes the multi lot-code request under its final name. The three constructors only forward to
 * the generated base, and the protected one limits parameterless creation to subclasses.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[ System.ServiceModel.MessageContractAttribute()]	
	public partial class ReplyEnvelopeItemDocIdByLotCodesRequestMessage : ReplyEnvelopeItemDocIdByLotCodesRequestMessageGenerated
	{
		protected ReplyEnvelopeItemDocIdByLotCodesRequestMessage ()
			: base()
		{
		}
				
		public ReplyEnvelopeItemDocIdByLotCodesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public ReplyEnvelopeItemDocIdByLotCodesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
