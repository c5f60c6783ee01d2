using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetByUniqueIdentifierResponseMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetByUniqueIdentifierResponseMessage : ProcurementContractGetByUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Built on the service side, so it needs no caller context.
		/// </summary>
		public ProcurementContractGetByUniqueIdentifierResponseMessage() : base()
		{
		}
	}
}
