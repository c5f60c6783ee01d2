using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Batch create, update and delete request for comparative evaluations. The protected
	/// constructor serves the serializer. The public overloads fill the request information from a
	/// caller or a prepared info.
	/// </summary>
	[MessageContract]
	public  class CUDComparativeEvaluationRequestMessage : Generated.CUDComparativeEvaluationRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDComparativeEvaluationRequestMessage"/> class
		/// </summary>
		protected CUDComparativeEvaluationRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDComparativeEvaluationRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDComparativeEvaluationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDComparativeEvaluationRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDComparativeEvaluationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
