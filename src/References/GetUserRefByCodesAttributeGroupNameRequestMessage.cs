using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Class GetUserRefByCodesAttributeGroupNameRequestMessage
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetUserRefByCodesAttributeGroupNameRequestMessage.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [MessageContract]
    public partial class GetUserRefByCodesAttributeGroupNameRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserRefByCodesAttributeGroupNameRequestMessageGenerated
    {
		/// <summary>
		/// Protected to match the generated base.
		/// </summary>
		protected GetUserRefByCodesAttributeGroupNameRequestMessage()
		{
		}

		/// <summary>
		/// Forwards to the generated constructor.
		/// </summary>
		public GetUserRefByCodesAttributeGroupNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Forwards to the generated constructor.
		/// </summary>
		public GetUserRefByCodesAttributeGroupNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

    }
}
