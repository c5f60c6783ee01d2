using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Modification Rejection Log CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "ModificationRejectionLog", IsWrapped = true)]
	public class CUDModificationRejectionLogRequestMessage : Generated.CUDModificationRejectionLogRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDModificationRejectionLogRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDModificationRejectionLogRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDModificationRejectionLog request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDModificationRejectionLogRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDModificationRejectionLog request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDModificationRejectionLogRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
