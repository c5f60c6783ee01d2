using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for query InitValidateCompanyModel.</summary>
	[MessageContract()]
	public class InitValidateCompanyModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitValidateCompanyModelResponseMessageGenerated
	{
	}
}
