/*
 * Partial request message for fetching all questionnaires to integrate. It adds no members; each
 * constructor only forwards to the generated base, whose nullable GetAuditFields flag is the only
 * body member.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DataSheetQuestionnaireToIntegrateGetAllRequestMessage : DataSheetQuestionnaireToIntegrateGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the hierarchy must build the request from an IRequestCaller
		/// or a RequestMessageInfo.
		/// </summary>
		protected DataSheetQuestionnaireToIntegrateGetAllRequestMessage() : base()
        {}

		public DataSheetQuestionnaireToIntegrateGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {}

		public DataSheetQuestionnaireToIntegrateGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {}
	}
}
