using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Order CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "Order", IsWrapped = true)]
	public class CUDOrderRequestMessage : Generated.CUDOrderRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDOrderRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDOrderRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDOrder request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDOrderRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDOrder request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDOrderRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
