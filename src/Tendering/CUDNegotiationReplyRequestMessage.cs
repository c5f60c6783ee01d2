using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Negotiation Reply CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "NegotiationReply", IsWrapped = true)]
	public class CUDNegotiationReplyRequestMessage : Generated.CUDNegotiationReplyRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDNegotiationReplyRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDNegotiationReplyRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDNegotiationReply request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDNegotiationReplyRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDNegotiationReply request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDNegotiationReplyRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
