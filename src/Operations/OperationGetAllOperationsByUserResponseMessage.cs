/*
 * Public response type for the user's operations query; it inherits QueryResult and ExtensionData
 * and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetAllOperationsByUser.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetAllOperationsByUserResponseMessage : OperationGetAllOperationsByUserResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Forwards to the base, leaving QueryResult null.
		/// </summary>
		public OperationGetAllOperationsByUserResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
