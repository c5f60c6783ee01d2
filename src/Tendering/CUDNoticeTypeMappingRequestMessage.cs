using System;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Notice Type Mapping CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "NoticeTypeMapping", IsWrapped = true)]
	public class CUDNoticeTypeMappingRequestMessage : Generated.CUDNoticeTypeMappingRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDNoticeTypeMappingRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDNoticeTypeMappingRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDNoticeTypeMapping request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDNoticeTypeMappingRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDNoticeTypeMapping request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDNoticeTypeMappingRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
