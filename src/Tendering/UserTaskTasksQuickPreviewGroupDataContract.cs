/*
 * Names the quick preview contract "UserTaskTasksQuickPreviewGroup" in the Tendering namespace and
 * adds no members to its generated base, so all fields and required flags come from there.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="UserTaskTasksQuickPreviewGroup", Namespace=@"http://www.alnedex.example/marketplace/Tendering")]
	public class UserTaskTasksQuickPreviewGroupDataContract : UserTaskTasksQuickPreviewGroupDataContractGenerated
	{
	}
}
