using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Negotiation Request CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "NegotiationRequest", IsWrapped = true)]
	public class CUDNegotiationRequestRequestMessage : Generated.CUDNegotiationRequestRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDNegotiationRequestRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDNegotiationRequestRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDNegotiationRequest request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDNegotiationRequestRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDNegotiationRequest request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDNegotiationRequestRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
