using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data Contract GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet 
	/// 
	/// Key features:
	/// - Exposes all generated properties and adds support to extend the generated class through partial functions.
	/// - Is ready to use out-of-the-box.
	/// 
	/// You can extend this class to implement some custom behaviors.
	/// Use AlneDex.Marketplace.Contracts/References/02_reference/GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract.cs 
	/// to add methods and properties to this class 
    /// </summary>
    [System.Serializable]
	[DataContract(Name = "GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
	public partial class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
		/// <summary>
		/// Keep this parameterless public constructor; it chains to the generated base.
		/// </summary>
		public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract()
		{
		}

	}
}
