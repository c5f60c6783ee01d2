using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// Custom Data Contract: UserRefSearchQueryResponseMessage
	/// <summary>
	[MessageContract]
	public class UserRefSearchQueryResponseMessage : UserRefSearchQueryResponseMessageGenerated {

	#region Standard Operations
	#endregion
	} // UserRefSearchQueryResponseMessage - End of data contract class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References
