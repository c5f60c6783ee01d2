/*
 * Request message for the reply-analysis export that adds only constructors over its generated
 * base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class GetReplyAnalysisToExportByCompanyRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisToExportByCompanyRequestMessageGenerated
	{
		/// <summary>
		/// Constructors are not inherited in C#, so each base constructor is repeated here and
		/// chained through.
		/// </summary>
		protected GetReplyAnalysisToExportByCompanyRequestMessage() {}
		
		public GetReplyAnalysisToExportByCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		public GetReplyAnalysisToExportByCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
