using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchCompanyMembersByDisplayNameResponseMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchCompanyMembersByDisplayNameResponseMessage : UserRefSearchCompanyMembersByDisplayNameResponseMessageGenerated {

	#region Standard Operations
	#endregion
	} // UserRefSearchCompanyMembersByDisplayNameResponseMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
