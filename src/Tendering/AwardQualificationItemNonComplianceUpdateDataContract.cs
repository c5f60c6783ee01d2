/*
 * Publishes the generated AwardQualificationItemNonCompliance update members under the wire name
 * AwardQualificationItemNonComplianceUpdate. It adds no members of its own, and it is the update
 * type of that entity's CUD list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	
	/// <summary>
	/// Update contract for entity AwardQualificationItemNonCompliance
	/// </summary>
	[Serializable]
	[DataContract(Name="AwardQualificationItemNonComplianceUpdate", Namespace="http://tendering.example/marketplace/Tendering")]
	public class AwardQualificationItemNonComplianceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNonComplianceUpdateDataContractGenerated
	{
		/// <summary>
		/// Empty; DataContractSerializer does not run this constructor when it deserializes.
		/// </summary>
		public AwardQualificationItemNonComplianceUpdateDataContract() : base()
		{
		}
	}
}
