using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersResponseMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersResponseMessage : UserRefSearchMembersResponseMessageGenerated {

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersResponseMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
