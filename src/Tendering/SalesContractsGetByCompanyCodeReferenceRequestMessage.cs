using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Service Request Message.
	/// </summary>
	[MessageContract]
	public class SalesContractsGetByCompanyCodeReferenceRequestMessage : SalesContractsGetByCompanyCodeReferenceRequestMessageGenerated
	{
		/// <summary>
		/// Protected so only the serializer and derived types can build a message without a caller
		/// or message info.
		/// </summary>
		protected SalesContractsGetByCompanyCodeReferenceRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor using a RequestCaller
		/// </summary>
		/// <param name="reqCaller">request caller to send along the message</param>
		public SalesContractsGetByCompanyCodeReferenceRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor using a RequestMessageInfo
		/// </summary>
		/// <param name="reqInfo">request info to send along the message</param>
		public SalesContractsGetByCompanyCodeReferenceRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
