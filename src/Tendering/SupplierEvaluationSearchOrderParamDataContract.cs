/*
 * Gives the sort keys for a supplier evaluation search, paired ASC then DESC and numbered from 0.
 * Members are serialized by name, so renaming one changes the contract seen by clients even where
 * its integer value stays the same.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the supplier evaluation search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SupplierEvaluationSearchOrderParamDataContract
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
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC
    }
}
