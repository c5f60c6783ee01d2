using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Batch create, update and delete request for linked procedures. The protected constructor
	/// exists for the serializer. Callers use the overloads that set the request information.
	/// </summary>
	[MessageContract]
	public  class CUDConnectProcedureRequestMessage : Generated.CUDConnectProcedureRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDConnectProcedureRequestMessage"/> class
		/// </summary>
		protected CUDConnectProcedureRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDConnectProcedureRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDConnectProcedureRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDConnectProcedureRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDConnectProcedureRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
