using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistory entity. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering", Name = @"AssignationHistory")]
	[Serializable]
	public class AssignationHistoryDataContract : AssignationHistoryDataContractGenerated
	{
		// Include any manual changes below.

		public AssignationHistoryDataContract()
		{
		}
	} // End of class.

} // End of namespace.
