/*
 * Request message that adds nothing of its own; all its content comes from
 * RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage : RequestMessageDataContract
	{
		/// <summary>
		/// Protected, so code outside derived classes must supply a caller or request info.
		/// </summary>
		protected DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage()
		{
		}

		public DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
