using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetAllResponseMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetAllResponseMessage : ProcurementContractGetAllResponseMessageGenerated
	{
		/// <summary>
		/// The constructor is public, unlike the request ones, so the service can build responses
		/// with no caller context.
		/// </summary>
		public ProcurementContractGetAllResponseMessage() : base()
		{
		}
	}
}
