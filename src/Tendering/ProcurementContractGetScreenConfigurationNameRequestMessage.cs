/*
 * Public request type for the screen-configuration-name query. It adds no members and forwards
 * each constructor unchanged to
 * ProcurementContractGetScreenConfigurationNameRequestMessageGenerated.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetScreenConfigurationNameRequestMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetScreenConfigurationNameRequestMessage : ProcurementContractGetScreenConfigurationNameRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the base, so outside code must supply caller or request info.
		/// </summary>
		protected ProcurementContractGetScreenConfigurationNameRequestMessage() : base()
		{
		}

		/// <summary>
		/// The argument is passed on as is. ProcurementContractUniqueIdentifier and PPI are not set
		/// here and start as null.
		/// </summary>
		public ProcurementContractGetScreenConfigurationNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetScreenConfigurationNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
