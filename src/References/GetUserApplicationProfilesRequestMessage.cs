using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Class GetUserApplicationProfilesRequestMessage
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetUserApplicationProfilesRequestMessage.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [MessageContract]
    public partial class GetUserApplicationProfilesRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserApplicationProfilesRequestMessageGenerated
    {
		/// <summary>
		/// Protected to match the generated base, so callers supply a caller or request info.
		/// </summary>
		protected GetUserApplicationProfilesRequestMessage()
		{
		}

		/// <summary>
		/// Forwards to the generated constructor with nothing added.
		/// </summary>
		public GetUserApplicationProfilesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Forwards to the generated constructor with nothing added.
		/// </summary>
		public GetUserApplicationProfilesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

    }
}
