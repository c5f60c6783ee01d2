/*
 * Publishes the generated AwardQualificationItemNonCompliance members under the wire name
 * AwardQualificationItemNonCompliance. It adds no members, so the generated base class defines
 * every field and required flag.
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
	/// Object to represent entity AwardQualificationItemNonCompliance
	/// </summary>
	[Serializable]
	[DataContract(Name="AwardQualificationItemNonCompliance", Namespace="http://tendering.example/marketplace/Tendering")]
	public class AwardQualificationItemNonComplianceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemNonComplianceDataContractGenerated
	{
		/// <summary>
		/// Empty; deserialization bypasses this constructor.
		/// </summary>
		public AwardQualificationItemNonComplianceDataContract() : base()
		{
		}
	}
}
