using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [MessageContract]
    public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated
    {
		/// <summary>
		/// Protected to match the generated base, so callers must supply a caller or request info.
		/// </summary>
		protected GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage()
		{
		}

		/// <summary>
		/// Adds nothing; forwards to the generated constructor.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Adds nothing; forwards to the generated constructor.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

    }
}
