using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Batch create, update and delete request for previous contract scopes. The protected
	/// constructor is for the serializer. The public overloads fill the request information from a
	/// caller or a given info.
	/// </summary>
	[MessageContract]
	public  class CUDContractDetailPreviousScopeRequestMessage : Generated.CUDContractDetailPreviousScopeRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDContractDetailPreviousScopeRequestMessage"/> class
		/// </summary>
		protected CUDContractDetailPreviousScopeRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDContractDetailPreviousScopeRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDContractDetailPreviousScopeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDContractDetailPreviousScopeRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDContractDetailPreviousScopeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
