/*
 * Publishes the generated AwardQualificationItemNonCompliance create members under the wire name
 * AwardQualificationItemNonComplianceCreate. It adds nothing, so every field and required flag
 * comes from the generated base, and it is the create type of that entity's CUD list.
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
	/// Create contract for entity AwardQualificationItemNonCompliance
	/// </summary>
	[Serializable]
	[DataContract(Name="AwardQualificationItemNonComplianceCreate", Namespace="http://tendering.example/marketplace/Tendering")]
	public class AwardQualificationItemNonComplianceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNonComplianceCreateDataContractGenerated
	{
		/// <summary>
		/// Empty; DataContractSerializer skips this constructor when it deserializes.
		/// </summary>
		public AwardQualificationItemNonComplianceCreateDataContract() : base()
		{
		}
	}
}
