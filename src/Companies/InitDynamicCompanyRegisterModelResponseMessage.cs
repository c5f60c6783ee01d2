using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Web;
using AlneDex.Services.Marketplace.Contracts.Common_Concepts;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message Contract represents the message structure (or 'shape') for both the incoming and outgoing messages in the contract
	/// </summary>
    [MessageContract]
	public class InitDynamicCompanyRegisterModelResponseMessage : InitDynamicCompanyRegisterModelResponseMessageGenerated
    {
    }
}
