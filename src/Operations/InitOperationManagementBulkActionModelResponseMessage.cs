/*
 * Exposes the bulk-action response contract in AlneDex.Services.Marketplace.Contracts.Operations;
 * every body member, including OperationsSelected, and ExtensionData come from
 * InitOperationManagementBulkActionModelResponseMessageGenerated.
 */
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Strategy;

namespace AlneDex.Services.Marketplace.Contracts.Operations{
	/// <summary>
	/// Adds no members; its implicit public parameterless constructor calls the base one.
	/// </summary>
	[MessageContract]
	public  class InitOperationManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitOperationManagementBulkActionModelResponseMessageGenerated{
	}
}
