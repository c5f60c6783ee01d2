/*
 * Holds the values sent to create a lot line of an award: rank, arrival order, reply reference and
 * operator, score, value, an award item result and a required Id. DataContractSerializer writes
 * them alphabetically after any base-class members, ArrivalOrder first and Value last, and keeps
 * unknown incoming elements in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	public class GetAwardConnectLotLineObjectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		#region Properties

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> Rank { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> ArrivalOrder { get; set; }

		[DataMember(IsRequired = false)]
		public System.String ReplyReference { get; set; }

		[DataMember(IsRequired = false)]
		public System.String ReplyOperator { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> Score { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> Value { get; set; }

		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so AwardItemResultDataContract is a struct
		/// or enum, and null means no result was sent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<AwardItemResultDataContract> AwardItemResult { get; set; }

		[DataMember(IsRequired = true)]
		public System.Int64 Id { get; set; }

		#endregion

		#region IExtensibleDataObject Implementation

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData

		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
