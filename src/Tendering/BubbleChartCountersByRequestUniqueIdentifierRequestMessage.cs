/*
 * Exposes the generated bubble chart counters request message under its public name. It adds no
 * members, and each constructor passes its argument straight to the base constructor of the same
 * shape.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class BubbleChartCountersByRequestUniqueIdentifierRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BubbleChartCountersByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Redeclared because C# does not inherit constructors. It stays protected like the base
		/// one, so outside code must supply a caller or request info.
		/// </summary>
		protected BubbleChartCountersByRequestUniqueIdentifierRequestMessage() : base()
		{
		}

		public BubbleChartCountersByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BubbleChartCountersByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
