using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Batch create, update and delete request for comparative analyses. The protected constructor
	/// is for the serializer. Callers set the request information through one of the public
	/// overloads.
	/// </summary>
	[MessageContract]
	public  class CUDComparativeAnalysisRequestMessage : Generated.CUDComparativeAnalysisRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDComparativeAnalysisRequestMessage"/> class
		/// </summary>
		protected CUDComparativeAnalysisRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDComparativeAnalysisRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDComparativeAnalysisRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDComparativeAnalysisRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDComparativeAnalysisRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
