using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.BinaryTree;
using Fenlalio.CommonLibrary.Cryptography;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Properties;
using Fenlalio.CommonLibrary.Rules;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.NextFood.Services.Contracts;
using AlneDex.NextFood.Properties;
using AlneDex.NextFood.Helpers;
using AlneDex.NextFood.Helpers.DataAccess;
using AlneDex.NextFood.Rules;
using AlneDex.NextFood.Rules.DataAccessServices;
using AlneDex.NextFood.Rules.Extensions;
using AlneDex.NextFood.Extensions;
using AlneDex.NextFood.Models.Datamodel;

using AlneDex.NextFood.Services.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract()]
	public partial class ProductUnitDeactivateResponseMessage : ProductUnitDeactivateResponseMessageGenerated
	{
	}
}
