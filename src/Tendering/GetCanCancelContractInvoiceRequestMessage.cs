/*
 * Public GetCanCancelContractInvoice request type with no members of its own; its three body
 * members are declared in the generated base class.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetCanCancelContractInvoiceRequestMessage : GetCanCancelContractInvoiceRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the generated one, so callers must use the caller or request-info
		/// constructor.
		/// </summary>
		protected GetCanCancelContractInvoiceRequestMessage() { }
		
		public GetCanCancelContractInvoiceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCanCancelContractInvoiceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
