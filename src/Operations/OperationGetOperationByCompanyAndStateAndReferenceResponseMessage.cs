/*
 * Public response type for the company, state and reference lookup, inheriting a QueryResult list
 * of OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByCompanyAndStateAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndStateAndReferenceResponseMessage : OperationGetOperationByCompanyAndStateAndReferenceResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base; QueryResult stays null until assigned.
		/// </summary>
		public OperationGetOperationByCompanyAndStateAndReferenceResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
