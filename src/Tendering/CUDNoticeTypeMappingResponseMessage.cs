using System;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Notice Type Mapping CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "NoticeTypeMapping", IsWrapped = true)]
	public class CUDNoticeTypeMappingResponseMessage : Generated.CUDNoticeTypeMappingResponseMessageGenerated
	{
	}
}
