/*
 * GetAll request envelope for DataSheetQuestionToIntegrate. The protected constructor implicitly
 * runs the base parameterless one, and the public ones forward a caller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DataSheetQuestionToIntegrateGetAllRequestMessage : RequestMessageDataContract
	{
		protected DataSheetQuestionToIntegrateGetAllRequestMessage()
		{
		}

		public DataSheetQuestionToIntegrateGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public DataSheetQuestionToIntegrateGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
