/*
 * Declares the twelve sort choices, values 0 to 11, for a query joining procedure teams with user
 * groups, with each field in an ASC/DESC pair. The data contract serializer writes members by
 * name, and other uses see their implicit position, so renaming or reordering members changes what
 * callers exchange.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Translator = Fenlalio.Translator.Services.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using CommunityService = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum JoinProcedureTeamsWithUsersgroupsOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		MembershipASC,
		[System.Runtime.Serialization.EnumMember]
		MembershipDESC,
		[System.Runtime.Serialization.EnumMember]
		PermissionLevelASC,
		[System.Runtime.Serialization.EnumMember]
		PermissionLevelDESC,
		[System.Runtime.Serialization.EnumMember]
		RelationASC,
		[System.Runtime.Serialization.EnumMember]
		RelationDESC,
		/// <summary>
		/// The relatedConnection_ and relatedUserGroup_ members follow the Membership,
		/// PermissionLevel and Relation pairs. For that reason relatedConnection_ActivationStateASC
		/// is 6 here, while it is 2 in ProcedureTeamOrderParamDataContract.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ActivationStateASC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ActivationStateDESC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ValidUntilASC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ValidUntilDESC,
		[System.Runtime.Serialization.EnumMember]
		relatedUserGroup_ActivationStateASC,
		[System.Runtime.Serialization.EnumMember]
		relatedUserGroup_ActivationStateDESC,
	}

}
