/*
 * Request message for the contracts-by-request-and-supplier query; it adds nothing and passes each
 * constructor straight to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage : Generated.GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is kept protected like the base one, so outside code must use a public
		/// constructor.
		/// </summary>
		protected GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage() : 
				base()
		{
		}

		public GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
