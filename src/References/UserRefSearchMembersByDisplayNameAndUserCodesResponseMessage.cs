using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage : UserRefSearchMembersByDisplayNameAndUserCodesResponseMessageGenerated {

	#region Standard Operations
	#endregion
	} // UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
