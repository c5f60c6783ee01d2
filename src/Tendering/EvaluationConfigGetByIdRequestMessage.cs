/*
 * Thin subclass of the get-by-id request for an evaluation config, carrying the id and the
 * optional audit-fields flag; it only forwards its constructors to the base.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract()]
	public class EvaluationConfigGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigGetByIdRequestMessageGenerated{
		/// <summary>
		/// Protected, so other callers must supply caller or request info.
		/// </summary>
		protected EvaluationConfigGetByIdRequestMessage(): base()
		{
		}

		public EvaluationConfigGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller)
		{
		}

		public EvaluationConfigGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
