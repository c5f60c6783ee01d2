/*
 * Lists five permission levels, Access to Control, as serializable contract values 0 to 4.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Translator = Fenlalio.Translator.Services.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using CommunityService = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	/// <summary>
	/// The values are consecutive numbers, not single bits, so combining them with | merges levels:
	/// Read | Edit is 1 | 2 = 3, which reads back as Create. A field of this type left unset holds
	/// Access (0).
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum PermissionLevelsDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		Access,
		[System.Runtime.Serialization.EnumMember]
		Read,
		[System.Runtime.Serialization.EnumMember]
		Edit,
		[System.Runtime.Serialization.EnumMember]
		Create,
		[System.Runtime.Serialization.EnumMember]
		Control,
	}

}
