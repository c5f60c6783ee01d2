using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetByIdRequestMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetByIdRequestMessage : ProcurementContractGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Only serializers and subclasses can build this message without a caller or request info.
		/// </summary>
		protected ProcurementContractGetByIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// The caller context is handed to the base unchanged.
		/// </summary>
		public ProcurementContractGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
