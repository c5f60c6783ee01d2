using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for query InterestUserGroupCanAccess.</summary>
	[MessageContract()]
	public class InterestUserGroupCanAccessResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InterestUserGroupCanAccessResponseMessageGenerated
	{
	}
}
