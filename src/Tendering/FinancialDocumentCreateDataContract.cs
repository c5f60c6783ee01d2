using System; 
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Please put here your customizations to the following class:
	/// AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name="FinancialDocumentCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class FinancialDocumentCreateDataContract: FinancialDocumentCreateDataContractGenerated
	{
   		/// <summary>
   		/// Keep this public parameterless constructor, because serializers need it.
   		/// </summary>
   		public FinancialDocumentCreateDataContract() : base() {}
	}
	
 	/// <summary>
	/// CUD list structure for: _ALNEDEX CONTRACTS interface contract _Tendering_  _No description available_  _CUD List contract for the entity FinancialDocumentCUDList_
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class FinancialDocumentCUDListDataContract: CUDListDataContract<FinancialDocumentCreateDataContract, FinancialDocumentUpdateDataContract>
	{
		/// <summary>
		/// Serializers need this parameterless constructor.
		/// </summary>
		public FinancialDocumentCUDListDataContract() : base() {}
	}
}
