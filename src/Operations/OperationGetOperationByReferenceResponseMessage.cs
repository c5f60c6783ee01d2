/*
 * Public response type for the reference-only lookup, inheriting a QueryResult list of
 * OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByReferenceResponseMessage : OperationGetOperationByReferenceResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base; QueryResult starts null.
		/// </summary>
		public OperationGetOperationByReferenceResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
