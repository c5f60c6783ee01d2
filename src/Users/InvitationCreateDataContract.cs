using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationCreateDataContract
	/// <summary>
	/// Data contract for the IUsersService.InvitationCreateDataContract DataContract
	/// </summary>
	[DataContract(Name = "InvitationCreate", Namespace = "http://www.alnedex.example/marketplace/Users")]
	[Serializable]
	public partial class  InvitationCreateDataContract : InvitationCreateDataContractGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InvitationCreateDataContract

	#region InvitationCUDListDataContract
	/// <summary>
	/// Data contract for the IUsersService.InvitationCUDListDataContract DataContract
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Users")]	
	[Serializable]
	public partial class  InvitationCUDListDataContract : CUDListDataContract<InvitationCreateDataContract, InvitationUpdateDataContract>
	{
		#region Constructors
		#endregion // Constructors
	}
	#endregion // InvitationCUDListDataContract
}
