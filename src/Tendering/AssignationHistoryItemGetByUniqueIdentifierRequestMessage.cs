using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByUniqueIdentifierRequestMessage : Generated.AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryItemGetByUniqueIdentifierRequestMessage()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Nothing.
		}
		#endregion

	}
}
