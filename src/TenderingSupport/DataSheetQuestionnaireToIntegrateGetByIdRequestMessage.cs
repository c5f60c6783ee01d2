/*
 * Partial request message for one questionnaire to integrate, chosen by the generated base's Id.
 * Each constructor only forwards to the matching base overload.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DataSheetQuestionnaireToIntegrateGetByIdRequestMessage : DataSheetQuestionnaireToIntegrateGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to supply an IRequestCaller or a RequestMessageInfo to
		/// create one.
		/// </summary>
		protected DataSheetQuestionnaireToIntegrateGetByIdRequestMessage() : base()
        {}

		public DataSheetQuestionnaireToIntegrateGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {}

		public DataSheetQuestionnaireToIntegrateGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {}
	}
}
