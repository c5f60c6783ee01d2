using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistoryItem entity, However it's a restrict update version only providing access to the proprieties that the calling user has
	/// permission to write on, since some proprieties can be exclusively edited by the system. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering", Name = @"AssignationHistoryItemUpdate")]
	[Serializable]
	public class AssignationHistoryItemUpdateDataContract : AssignationHistoryItemUpdateDataContractGenerated
	{
		// Include any manual changes below.

		public AssignationHistoryItemUpdateDataContract()
		{
		}
	} // End of class.

} // End of namespace.
