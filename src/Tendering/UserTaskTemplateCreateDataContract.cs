/*
 * Names the template create contract "UserTaskTemplateCreate" and declares a list contract pairing
 * it with an update contract; neither type adds members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserTaskTemplateCreate", Namespace=@"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskTemplateCreateDataContract : UserTaskTemplateCreateDataContractGenerated
	{
	}

	/// <summary>
	/// Closes CUDListDataContract over the create and update template contracts; with no Name
	/// given, its contract name comes from this class name.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskTemplateCUDListDataContract : CUDListDataContract<UserTaskTemplateCreateDataContract, UserTaskTemplateUpdateDataContract>
	{
	}
}
