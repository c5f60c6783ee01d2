using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class is used to define the GetAwardConnectGetById request message, since this is equal to the "generated" request message, the developer class finishes the definition of this class by inheriting the "generated" class and  making sure all 'automatically generated' fields are visible.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectGetByIdRequestMessageGenerated
	{
		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAwardConnectGetByIdRequestMessage() { }

		/// <summary>
		/// This forwards to the generated constructors. Keep the two sets matching.
		/// </summary>
		public GetAwardConnectGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetAwardConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
