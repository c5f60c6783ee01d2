using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for command PersistCompanyGroup.</summary>
	[MessageContract()]
	public class PersistCompanyGroupResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.PersistCompanyGroupResponseMessageGenerated
	{
	}
}
