/*
 * Exposes the single lot-code response under its final name, forwarding construction to the
 * generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[ System.ServiceModel.MessageContractAttribute()]	
	public partial class ReplyEnvelopeItemDocIdByLotCodeResponseMessage : ReplyEnvelopeItemDocIdByLotCodeResponseMessageGenerated
	{
		public ReplyEnvelopeItemDocIdByLotCodeResponseMessage ()
			: base()
		{
		}
	}
}
