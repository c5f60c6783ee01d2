using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryItemGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByIdRequestMessage : Generated.AssignationHistoryItemGetByIdRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryItemGetByIdRequestMessage()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryItemGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryItemGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Nothing.
		}
		#endregion

	}
}
