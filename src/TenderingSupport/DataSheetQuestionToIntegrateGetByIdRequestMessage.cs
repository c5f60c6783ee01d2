/*
 * GetById request envelope for DataSheetQuestionToIntegrate. The protected constructor implicitly
 * runs the base parameterless one, and the public ones forward a caller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DataSheetQuestionToIntegrateGetByIdRequestMessage : RequestMessageDataContract
	{
		protected DataSheetQuestionToIntegrateGetByIdRequestMessage()
		{
		}

		public DataSheetQuestionToIntegrateGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public DataSheetQuestionToIntegrateGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
