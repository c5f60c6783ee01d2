using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetByIdResponseMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetByIdResponseMessage : ProcurementContractGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Responses are built with no caller context, so this constructor is public.
		/// </summary>
		public ProcurementContractGetByIdResponseMessage() : base()
		{
		}
	}
}
