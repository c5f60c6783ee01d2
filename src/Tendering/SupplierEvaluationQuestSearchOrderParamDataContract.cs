/*
 * Gives the sort keys for a supplier evaluation quest search as ASC and DESC pairs with implicit
 * values, so each ASC member is even. The default value, 0, is ReferenceASC.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the supplier evaluation quest search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SupplierEvaluationQuestSearchOrderParamDataContract
    {
		[EnumMember]
		ReferenceASC,
		[EnumMember]
		ReferenceDESC,
		[EnumMember]
		Reference_CZ_ASC,
		[EnumMember]
		Reference_CZ_DESC,
		[EnumMember]
		UniqueIdentifierASC,
		[EnumMember]
		UniqueIdentifierDESC,
		[EnumMember]
		DescriptionASC,
		[EnumMember]
		DescriptionDESC,
		/// <summary>
		/// EvaluationLocationASC is 8 and EvaluationLocationDESC 9, as in the indexed variant.
		/// </summary>
		[EnumMember]
		EvaluationLocationASC,
		[EnumMember]
		EvaluationLocationDESC,
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC
    }
}
