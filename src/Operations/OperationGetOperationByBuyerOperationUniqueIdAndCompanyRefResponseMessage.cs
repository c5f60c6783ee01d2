/*
 * Public response type for the buyer-operation-id and company lookup, inheriting a QueryResult
 * that holds one OperationDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage : OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base; QueryResult and ExtensionData start null.
		/// </summary>
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
