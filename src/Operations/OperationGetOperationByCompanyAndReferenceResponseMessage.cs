/*
 * Public response type for the company-and-reference lookup, inheriting a QueryResult list of
 * OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByCompanyAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndReferenceResponseMessage : OperationGetOperationByCompanyAndReferenceResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base; QueryResult starts null, not as an empty list.
		/// </summary>
		public OperationGetOperationByCompanyAndReferenceResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
