/*
 * Publishes the generated AwardQualificationItem members under the wire name
 * AwardQualificationItem. It adds nothing, so all fields and required flags come from the
 * generated base class.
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
	/// Object to represent entity AwardQualificationItem
	/// </summary>
	[Serializable]
	[DataContract(Name="AwardQualificationItem", Namespace="http://tendering.example/marketplace/Tendering")]
	public class AwardQualificationItemDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AwardQualificationItemDataContractGenerated
	{
		/// <summary>
		/// Empty; deserialization does not run this constructor.
		/// </summary>
		public AwardQualificationItemDataContract() : base()
		{
		}
	}
}
