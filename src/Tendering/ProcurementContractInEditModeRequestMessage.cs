using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractInEditModeRequestMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractInEditModeRequestMessage : ProcurementContractInEditModeRequestMessageGenerated
	{
		/// <summary>
		/// Protected so serializers and subclasses can use it; other code must pass context.
		/// </summary>
		protected ProcurementContractInEditModeRequestMessage() : base()
		{
		}

		/// <summary>
		/// The context goes to the base unchanged.
		/// </summary>
		public ProcurementContractInEditModeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractInEditModeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
