/*
 * Final open-protocol report request type, adding nothing to the generated contract. Its three
 * constructors exist only because constructors are not inherited, and each forwards its argument
 * unchanged.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOpenProtocolReportByPPIAndStateRequestMessage : GetOpenProtocolReportByPPIAndStateRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the generated base, so only further subclasses can create an
		/// instance with no caller information.
		/// </summary>
		protected GetOpenProtocolReportByPPIAndStateRequestMessage() : base() {}
		public GetOpenProtocolReportByPPIAndStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenProtocolReportByPPIAndStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
