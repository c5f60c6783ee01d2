/*
 * Exposes the edit-model response contract in AlneDex.Services.Marketplace.Contracts.Operations as
 * a class that inherits every body member and ExtensionData from
 * InitOperationEditModelResponseMessageGenerated and adds none of its own.
 */
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Addressing;
using AlneDex.Services.Community.Contracts.Vault;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Strategy;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Contracts.Operations{
	/// <summary>
	/// Declares no constructor, so C# supplies a public parameterless one that calls the base
	/// parameterless constructor.
	/// </summary>
	[MessageContract]
	public  class InitOperationEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitOperationEditModelResponseMessageGenerated{
	}
}
