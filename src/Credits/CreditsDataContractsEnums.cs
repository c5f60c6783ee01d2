#region Imports

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
	/// <summary>
	/// Credit Type.
	/// </summary>
	[DataContract]
	[Serializable]
	public enum CreditTypeDataContract
	{
		/// <summary>
		/// credit from timestamp
		/// </summary>
		[EnumMember]
		Timestamp,

		/// <summary>
		/// Credit from company
		/// </summary>
		[EnumMember]
		Fenlalio,

		/// <summary>
		/// Generic credit
		/// </summary>
		[EnumMember]
		Generic
	}

	/// <summary>
	/// Credits Transaction Type.
	/// </summary>
	[DataContract]
	[Serializable]
	public enum CreditsTransactionTypeDataContract
	{
		/// <summary>
		/// credit
		/// </summary>
		[EnumMember]
		Credit,

		/// <summary>
		/// Debit
		/// </summary>
		[EnumMember]
		Debit
	}

	/// <summary>
	/// Information if credits transaction was charged within the backend platform
	/// </summary>
	[DataContract]
	[Serializable]
	public enum CreditsTransactionChargingInfoDataContract
	{
		/// <summary>
		/// charged
		/// </summary>
		[EnumMember]
		Charged,

		/// <summary>
		/// not charged
		/// </summary>
		[EnumMember]
		NotCharged
	}

	/// <summary>
	/// Order by criteria for retrieving list of credits transactions
	/// </summary>
	[DataContract]
	[Serializable]
	public enum CreditsTransactionsSearchOrderParamDataContract
	{
		/// <summary>
		/// create date asc
		/// </summary>
		[EnumMember]
		CreateDateASC,

		/// <summary>
		/// create date desc
		/// </summary>
		[EnumMember]
		CreateDateDESC,

		/// <summary>
		/// event asc
		/// </summary>
		[EnumMember]
		EventASC,

		/// <summary>
		/// event desc
		/// </summary>
		[EnumMember]
		EventDESC,

		/// <summary>
		/// reference asc
		/// </summary>
		[EnumMember]
		ReferenceASC,

		/// <summary>
		/// reference desc
		/// </summary>
		[EnumMember]
		ReferenceDESC,

		/// <summary>
		/// credit pack type asc
		/// </summary>
		[EnumMember]
		CreditPackTypeASC,

		/// <summary>
		/// credit pack type desc
		/// </summary>
		[EnumMember]
		CreditPackTypeDESC,

		/// <summary>
		/// transation type asc
		/// </summary>
		[EnumMember]
		TypeASC,

		/// <summary>
		/// transation type desc
		/// </summary>
		[EnumMember]
		TypeDESC,

		/// <summary>
		/// credit asc
		/// </summary>
		[EnumMember]
		CreditValueASC,

		/// <summary>
		/// credit desc
		/// </summary>
		[EnumMember]
		CreditValueDESC,

		/// <summary>
		/// charging info asc
		/// </summary>
		[EnumMember]
		ChargingInfoASC,

		/// <summary>
		/// charging info desc
		/// </summary>
		[EnumMember]
		ChargingInfoDESC,

		/// <summary>
		/// version date asc
		/// </summary>
		[EnumMember]
		VersionDateASC,

		/// <summary>
		/// version date desc
		/// </summary>
		[EnumMember]
		VersionDateDESC
	}

	/// <summary>
	/// Credit pack subscription state.
	/// </summary>
	[DataContract]
	[Serializable]
	public enum CreditPackSubscriptionStateDataContract
	{
		/// <summary>
		/// The credit pack subscription is inactive.
		/// </summary>
		[EnumMember]
		Inactive,

		/// <summary>
		/// The credit pack subscription is active.
		/// </summary>
		[EnumMember]
		Active,

		/// <summary>
		/// The credit pack subscription state is pending to change.
		/// </summary>
		[EnumMember]
		Pending
	}
}
