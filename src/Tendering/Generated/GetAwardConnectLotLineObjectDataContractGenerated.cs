using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Describes a lot line as it is returned to callers, with the same eight members as the create
	/// form; the lot-line GetById and GetAll responses carry it through its non-generated subclass.
	/// Unknown incoming elements go into ExtensionData and are written back out when the object is
	/// serialized again.
	/// </summary>
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	public class GetAwardConnectLotLineObjectDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		/// <summary>
		/// Score and Value are decimals, so a figure such as 12.50 keeps its exact digits on the
		/// wire instead of being rounded as binary floating point.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> Score { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> Value { get; set; }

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
