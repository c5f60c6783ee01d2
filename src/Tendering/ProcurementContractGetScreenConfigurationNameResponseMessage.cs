using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetScreenConfigurationNameResponseMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetScreenConfigurationNameResponseMessage : ProcurementContractGetScreenConfigurationNameResponseMessageGenerated
	{
		/// <summary>
		/// Public so the service can build the response without caller context.
		/// </summary>
		public ProcurementContractGetScreenConfigurationNameResponseMessage() : base()
		{
		}
	}
}
