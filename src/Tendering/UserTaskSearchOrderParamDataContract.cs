/*
 * Lists the sort keys for a user task search, each as an ASC member followed by its DESC member,
 * with implicit values from 0. With eleven keys the values run 0 to 21, and the default, 0, is
 * TaskCodeASC.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the user task search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum UserTaskSearchOrderParamDataContract
    {
		[EnumMember]
		TaskCodeASC,
		[EnumMember]
		TaskCodeDESC,
		[EnumMember]
		SubjectASC,
		[EnumMember]
		SubjectDESC,
		[EnumMember]
		TaskStateASC,
		[EnumMember]
		TaskStateDESC,
		[EnumMember]
		LimitDateASC,
		[EnumMember]
		LimitDateDESC,
		[EnumMember]
		BeginningDateASC,
		[EnumMember]
		BeginningDateDESC,
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC,
		/// <summary>
		/// TaskRelatedToASC is 12 and TaskRelatedToDESC 13.
		/// </summary>
		[EnumMember]
		TaskRelatedToASC,
		[EnumMember]
		TaskRelatedToDESC,
		[EnumMember]
		TaskTypeASC,
		[EnumMember]
		TaskTypeDESC,
		[EnumMember]
		OwnerCodeASC,
		[EnumMember]
		OwnerCodeDESC,
		[EnumMember]
		OwnerNameASC,
		[EnumMember]
		OwnerNameDESC,
		[EnumMember]
		RelatedToObjectKeyASC,
		[EnumMember]
		RelatedToObjectKeyDESC
    }
}
