using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Enumerations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the generic Contract for Create, Update and Delete Operations of the AssignationHistoryItem entity
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class AssignationHistoryItemCUDListDataContract : CUDListDataContract<AssignationHistoryItemCreateDataContract, AssignationHistoryItemUpdateDataContract>
	{
	}
}
