using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Batch create, update and delete request for company groups for reply. The protected
	/// constructor exists for the serializer. Callers fill the request information through a caller
	/// or a request info.
	/// </summary>
	[MessageContract]
	public  class CUDCompanyGroupForReplyRequestMessage : Generated.CUDCompanyGroupForReplyRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDCompanyGroupForReplyRequestMessage"/> class
		/// </summary>
		protected CUDCompanyGroupForReplyRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDCompanyGroupForReplyRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDCompanyGroupForReplyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDCompanyGroupForReplyRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDCompanyGroupForReplyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
