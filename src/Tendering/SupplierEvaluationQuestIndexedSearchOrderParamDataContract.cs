/*
 * Gives the sort keys for an indexed supplier evaluation quest search as ASC and DESC pairs,
 * numbered from 0 in declaration order. Its twelve members match
 * SupplierEvaluationQuestSearchOrderParamDataContract by name and value.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the supplier evaluation quest indexed search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SupplierEvaluationQuestIndexedSearchOrderParamDataContract
    {
		[EnumMember]
		ReferenceASC,
		[EnumMember]
		ReferenceDESC,
		/// <summary>
		/// Reference_CZ_ASC is 2, directly after the plain Reference pair.
		/// </summary>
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
