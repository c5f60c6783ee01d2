/*
 * Public message type for bulk integration requests. It adds no members, and each constructor
 * forwards its argument unchanged to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class BulkIntegrateRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BulkIntegrateRequestMessageGenerated
	{
		/// <summary>
		/// Repeated here because C# constructors are not inherited, and kept protected to match the
		/// base.
		/// </summary>
		protected BulkIntegrateRequestMessage() : base()
		{
		}

		public BulkIntegrateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BulkIntegrateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
