/*
 * Gives the sort keys for an indexed supplier evaluation search, each as an ASC and DESC pair with
 * implicit values from 0. Its names and values match
 * SupplierEvaluationSearchOrderParamDataContract member for member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the supplier evaluation indexed search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SupplierEvaluationIndexedSearchOrderParamDataContract
    {
		[EnumMember]
		ReferenceASC,
		[EnumMember]
		ReferenceDESC,
		[EnumMember]
		UniqueIdentifierASC,
		[EnumMember]
		UniqueIdentifierDESC,
		[EnumMember]
		DocumentUniqueIdentifierASC,
		[EnumMember]
		DocumentUniqueIdentifierDESC,
		[EnumMember]
		NameASC,
		[EnumMember]
		NameDESC,
		[EnumMember]
		Name_CZ_ASC,
		[EnumMember]
		Name_CZ_DESC,
		[EnumMember]
		EvaluationLocationASC,
		[EnumMember]
		EvaluationLocationDESC,
		/// <summary>
		/// VersionDateASC is 12 and VersionDateDESC 13, the last pair.
		/// </summary>
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC
    }
}
