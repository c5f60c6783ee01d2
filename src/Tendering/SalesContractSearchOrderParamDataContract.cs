/*
 * Lists the sort choices a sales contract search accepts, one ascending and one descending member
 * per sort key. Values are implicit, so each ASC member is even and its DESC partner the next odd
 * number, and the default value, 0, is IdASC.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the sales contract's search order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SalesContractSearchOrderParamDataContract
    {
		[EnumMember]
		IdASC,
		[EnumMember]
		IdDESC,
		[EnumMember]
		ReferenceASC,
		[EnumMember]
		ReferenceDESC,
		[EnumMember]
		Reference_CZ_ASC,
		[EnumMember]
		Reference_CZ_DESC,
		[EnumMember]
		NameASC,
		[EnumMember]
		NameDESC,
		[EnumMember]
		Name_CZ_ASC,
		[EnumMember]
		Name_CZ_DESC,
		[EnumMember]
		StartDateASC,
		[EnumMember]
		StartDateDESC,
		[EnumMember]
		EndDateASC,
		[EnumMember]
		EndDateDESC,
		[EnumMember]
		PaymentConditionsASC,
		[EnumMember]
		PaymentConditionsDESC,
		/// <summary>
		/// ContractValueASC is 16 and ContractValueDESC 17; inserting a member above them would
		/// shift both.
		/// </summary>
		[EnumMember]
		ContractValueASC,
		[EnumMember]
		ContractValueDESC,
		[EnumMember]
		BaseStateASC,
		[EnumMember]
		BaseStateDESC,
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC
    }
}
