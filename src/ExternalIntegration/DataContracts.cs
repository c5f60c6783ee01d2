/*
 * Declares wire enums for external integration states and budget or expense categories. Each
 * member has an explicit number, so reordering members keeps their values, while data contract
 * serialization still sends the member names.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable]
	[DataContract]
	public enum ExternalIntegrationAuthenticationStateDataContract
	{
		/// <summary>
		/// Pending is 0, so an unassigned field of this type reads as Pending.
		/// </summary>
		[EnumMember]
		Pending=0,
		[EnumMember]
		Active=1,
		[EnumMember]
		Public=2,
		[EnumMember]
		Locked=3,
		[EnumMember]
		Canceled=4
	}

	[Serializable]
	[DataContract]
	public enum CDPStatesDataContract
	{
		[EnumMember]
		Generado=0,
		[EnumMember]
		ConCompromiso=1,
		[EnumMember]
		ConContrato=2,
		[EnumMember]
		ConRegistroPreContractual=3,
		[EnumMember]
		Anulado=4
	}

	[Serializable]
	[DataContract]
	public enum CommitmentTypeDataContract
	{
		[EnumMember]
		CurrentBudget=0,
		[EnumMember]
		FutureBudget=1,
		[EnumMember]
		RoyaltiesBudget=2
	}

	[Serializable]
	[DataContract]
	public enum BudgetOriginEnumDataContract
	{
		[EnumMember]
		OwnResources=0,
		[EnumMember]
		NationalTerritorialBudget=1,
		[EnumMember]
		Royalties=2,
		[EnumMember]
		CreditResources=3,
		[EnumMember]
		SGP=4,
		/// <summary>
		/// NA is 5 here but 2 in ExpenseTypeEnumDataContract, so the two enums cannot be converted
		/// by numeric value.
		/// </summary>
		[EnumMember]
		NA=5
	}

	[Serializable]
	[DataContract]
	public enum ExpenseTypeEnumDataContract
	{
		[EnumMember]
		WorkingExpense=0,
		[EnumMember]
		Investment=1,
		[EnumMember]
		NA=2
	}
}
