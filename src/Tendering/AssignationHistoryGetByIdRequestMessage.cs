using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryGetByIdRequestMessage : Generated.AssignationHistoryGetByIdRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryGetByIdRequestMessage()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Nothing.
		}
		#endregion

	}
}
