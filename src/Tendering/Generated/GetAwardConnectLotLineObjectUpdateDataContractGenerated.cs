/*
 * Holds the values sent to change an existing lot line: the create form's eight members plus a
 * required VersionNumber. DataContractSerializer writes unordered members after base-class ones in
 * alphabetical order: ArrivalOrder, AwardItemResult, Id, Rank, ReplyOperator, ReplyReference,
 * Score, Value, VersionNumber. Moving properties around in the source therefore does not change
 * the wire format.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	public class GetAwardConnectLotLineObjectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		[DataMember(IsRequired = false)]
		public System.Nullable<AwardItemResultDataContract> AwardItemResult { get; set; }

		[DataMember(IsRequired = true)]
		public System.Int64 Id { get; set; }

		/// <summary>
		/// Required like Id: XML without this element fails to deserialize, and 0 is written when
		/// it is left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber { get; set; }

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
