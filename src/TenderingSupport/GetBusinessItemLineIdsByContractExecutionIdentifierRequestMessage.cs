/*
 * Request message for the business-item-line-ids query. Its one body member,
 * ContractExecutionPlanIdentifier, is a string declared in the generated base, and each
 * constructor here only forwards to the matching base constructor.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessageGenerated
	{
		
		#region Constructors
		/// <summary>
		/// Protected, so outside code must supply a request caller or message info.
		/// </summary>
		protected GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Passes the request caller straight to the SOA request base type.
		/// </summary>
		public GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request message info straight to the SOA request base type.
		/// </summary>
		public GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
