/*
 * Public request type for a lookup by unique identifier. It adds no members and passes each
 * constructor straight through to ProcurementContractGetByUniqueIdentifierRequestMessageGenerated.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetByUniqueIdentifierRequestMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetByUniqueIdentifierRequestMessage : ProcurementContractGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected like the base, so callers still must supply caller or request info.
		/// </summary>
		protected ProcurementContractGetByUniqueIdentifierRequestMessage() : base()
		{
		}

		/// <summary>
		/// The argument is handed on unchanged. UniqueIdentifier and GetAuditFields are not set
		/// here and start as null.
		/// </summary>
		public ProcurementContractGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
