using System.ServiceModel;
using System.Runtime.CompilerServices;
using Gen = AlneDex.Services.Marketplace.Contracts.Companies.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Represents a response from the InitInterestManagementModel operation.
	/// </summary>
	[MessageContract]
	public class InitInterestManagementModelResponseMessage : Gen.InitInterestManagementModelResponseMessageGenerated
	{
    } // class InitInterestManagementModelResponseMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Companies
