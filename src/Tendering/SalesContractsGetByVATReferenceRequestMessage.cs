using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Service Request Message.
	/// </summary>
	[MessageContract]
	public class SalesContractsGetByVATReferenceRequestMessage : SalesContractsGetByVATReferenceRequestMessageGenerated
	{
		/// <summary>
		/// Protected constructor used when the message is read; external code must supply a caller
		/// or message info.
		/// </summary>
		protected SalesContractsGetByVATReferenceRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor using a RequestCaller
		/// </summary>
		/// <param name="reqCaller">request caller to send along the message</param>
		public SalesContractsGetByVATReferenceRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor using a RequestMessageInfo
		/// </summary>
		/// <param name="reqInfo">request info to send along the message</param>
		public SalesContractsGetByVATReferenceRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
