using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DataSheetQuestionnaireToIntegrateGetByIdResponseMessage : DataSheetQuestionnaireToIntegrateGetByIdResponseMessageGenerated
	{
	}
}
