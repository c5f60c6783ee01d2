using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage 
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [MessageContract]
    public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated
    {
		/// <summary>
		/// The serializer and the service build responses through this public parameterless
		/// constructor.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage() { }
    }
}
