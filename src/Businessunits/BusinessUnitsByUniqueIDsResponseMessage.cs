using System.Data.Sql;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Common;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	[MessageContract]
	public partial class BusinessUnitsByUniqueIDsResponseMessage : Generated.BusinessUnitsByUniqueIDsResponseMessageGenerated
	{
	}

}
