using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Class derived from the generated ProcurementContractGetAllRequestMessageGenerated domain type.
	/// Custom behaviour or derived properties go here.
	/// </summary>
	[MessageContract]
	public class ProcurementContractGetAllRequestMessage : ProcurementContractGetAllRequestMessageGenerated
	{
		/// <summary>
		/// The protected parameterless constructor leaves the type open to serializers and
		/// subclasses, while other code has to pass a caller or request info.
		/// </summary>
		protected ProcurementContractGetAllRequestMessage() : base()
		{
		}

		/// <summary>
		/// The caller or request info goes straight to the base request type; this class adds
		/// nothing to it.
		/// </summary>
		public ProcurementContractGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
