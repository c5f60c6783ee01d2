/*
 * Request for sentence labels that forwards its three constructors to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class GetRequestAmendmentDetailSentenceCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestAmendmentDetailSentenceCodeRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected to match the base. Callers outside the hierarchy must pass a caller or
		/// request info.
		/// </summary>
		protected GetRequestAmendmentDetailSentenceCodeRequestMessage() {}
		
		public GetRequestAmendmentDetailSentenceCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetRequestAmendmentDetailSentenceCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
