using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameResponseMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameResponseMessage : UserRefSearchMembersByDisplayNameResponseMessageGenerated {

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersByDisplayNameResponseMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
