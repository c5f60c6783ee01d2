/*
 * Exposes the operation management response contract in
 * AlneDex.Services.Marketplace.Contracts.Operations; all body members and ExtensionData come from
 * InitOperationManagementModelResponseMessageGenerated.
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
	/// Adds nothing, so it lacks the OperationsSelected member of the bulk-action response.
	/// </summary>
	[MessageContract]
	public  class InitOperationManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitOperationManagementModelResponseMessageGenerated{
	}
}
