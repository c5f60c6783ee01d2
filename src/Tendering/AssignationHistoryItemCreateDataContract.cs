using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistoryItem entity. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering", Name = @"AssignationHistoryItemCreate")]
	[Serializable]
	public class AssignationHistoryItemCreateDataContract : AssignationHistoryItemCreateDataContractGenerated
	{
		// Include any manual changes below.

		public AssignationHistoryItemCreateDataContract()
		{
		}
	} // End of class.

} // End of namespace.
