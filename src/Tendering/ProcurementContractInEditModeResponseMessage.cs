using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractInEditModeResponseMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractInEditModeResponseMessage : ProcurementContractInEditModeResponseMessageGenerated
	{
		/// <summary>
		/// Public so the service can build it without caller context.
		/// </summary>
		public ProcurementContractInEditModeResponseMessage() : base()
		{
		}
	}
}
