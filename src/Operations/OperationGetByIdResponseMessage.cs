/*
 * Public response type for the by-id lookup, with QueryResult holding a single
 * OperationDataContract inherited from its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetById.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByIdResponseMessage : OperationGetByIdResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base; QueryResult starts null.
		/// </summary>
		public OperationGetByIdResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
