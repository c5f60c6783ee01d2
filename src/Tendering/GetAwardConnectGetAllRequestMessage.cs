using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class is used to define the GetAwardConnectGetAll request message, since this is equal to the "generated" request message, the developer class finishes the definition of this class by inheriting the "generated" class and  making sure all 'automatically generated' fields are visible.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectGetAllRequestMessageGenerated
	{
		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAwardConnectGetAllRequestMessage() { }

		/// <summary>
		/// This forwards to the generated constructors. Keep the two sets matching.
		/// </summary>
		public GetAwardConnectGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetAwardConnectGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
