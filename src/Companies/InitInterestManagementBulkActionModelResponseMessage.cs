using System.ServiceModel;
using System.Runtime.CompilerServices;
using Gen = AlneDex.Services.Marketplace.Contracts.Companies.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Represents a response from the InitInterestManagementBulkActionModel operation.
	/// </summary>
	[MessageContract]
	public class InitInterestManagementBulkActionModelResponseMessage : Gen.InitInterestManagementBulkActionModelResponseMessageGenerated
	{
    } // class InitInterestManagementBulkActionModelResponseMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Companies
