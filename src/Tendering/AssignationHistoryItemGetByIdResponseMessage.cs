using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryItemGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByIdResponseMessage : Generated.AssignationHistoryItemGetByIdResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		public AssignationHistoryItemGetByIdResponseMessage()
			: base()
		{ 
            // Nothing.
		}
		#endregion

	}
}
