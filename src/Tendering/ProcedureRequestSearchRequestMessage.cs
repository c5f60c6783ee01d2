/*
 * Exposes the concrete search request message and forwards each constructor to
 * ProcedureRequestSearchRequestMessageGenerated, so callers build it from either an IRequestCaller
 * or a RequestMessageInfo.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Enumerations;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract]
 	public partial class ProcedureRequestSearchRequestMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestSearchRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// It is protected, so only a subclass can create a message that has neither a caller nor
		/// request info.
		/// </summary>
		protected ProcedureRequestSearchRequestMessage()
		{
		}

		public ProcedureRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
				: base(reqCaller)
		{
		}
		public ProcedureRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
				: base(reqInfo)
		{
		}

		#endregion
	}
}
