/*
 * Publishes the generated AwardQualificationItem create members under the wire name
 * AwardQualificationItemCreate. It declares no members of its own, so every field and rule comes
 * from the generated base class.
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
	/// Create contract for entity AwardQualificationItem
	/// </summary>
	[Serializable]
	[DataContract(Name="AwardQualificationItemCreate", Namespace="http://tendering.example/marketplace/Tendering")]
	public class AwardQualificationItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemCreateDataContractGenerated
	{
		/// <summary>
		/// Empty; DataContractSerializer does not call this constructor when it deserializes.
		/// </summary>
		public AwardQualificationItemCreateDataContract() : base()
		{
		}
	}
}
