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
	#region InvitationDataContract
	/// <summary>
	/// Data contract for the IUsersService.InvitationDataContract DataContract
	/// </summary>
	[DataContract(Name = "Invitation", Namespace = "http://www.alnedex.example/marketplace/Users")]
	[Serializable]
	public partial class  InvitationDataContract : InvitationDataContractGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InvitationDataContract
}
