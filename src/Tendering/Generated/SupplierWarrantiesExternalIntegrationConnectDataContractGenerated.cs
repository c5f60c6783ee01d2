/*
 * Data contract for one supplier warranty record in the external-integration shape. Each value
 * sits in a private field behind a get/set property that stores whatever it is given, null
 * included, with no checks. All members except Id are optional on the wire, so elements missing
 * from a message deserialize as null. A message without Id makes DataContractSerializer fail.
 * ExtensionData holds elements this contract does not define, so they survive a read-then-write
 * round trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class SupplierWarrantiesExternalIntegrationConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _parentUniqueIdentifier;

		[DataMember(IsRequired = false)]
		public string ParentUniqueIdentifier
		{
			get { return _parentUniqueIdentifier; }
			set
			{
				_parentUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Nullable enum, so an absent element stays null instead of falling back to the enum's
		/// zero value.
		/// </summary>
		private Nullable<WarrantyPurposeTypeDataContract> _purposeType;

		[DataMember(IsRequired = false)]
		public Nullable<WarrantyPurposeTypeDataContract> PurposeType
		{
			get { return _purposeType; }
			set
			{
				_purposeType = value;
			}
		}

		private Nullable<WarrantyTypeDataContract> _warrantyType;

		[DataMember(IsRequired = false)]
		public Nullable<WarrantyTypeDataContract> WarrantyType
		{
			get { return _warrantyType; }
			set
			{
				_warrantyType = value;
			}
		}

		private Nullable<decimal> _totalValue;

		[DataMember(IsRequired = false)]
		public Nullable<decimal> TotalValue
		{
			get { return _totalValue; }
			set
			{
				_totalValue = value;
			}
		}

		private Nullable<DateTime> _endDate;

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> EndDate
		{
			get { return _endDate; }
			set
			{
				_endDate = value;
			}
		}

		private string _issuer;

		[DataMember(IsRequired = false)]
		public string Issuer
		{
			get { return _issuer; }
			set
			{
				_issuer = value;
			}
		}

		private string _stateName;

		[DataMember(IsRequired = false)]
		public string StateName
		{
			get { return _stateName; }
			set
			{
				_stateName = value;
			}
		}

		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachments;

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments
		{
			get { return _attachments; }
			set
			{
				_attachments = value;
			}
		}

		private long _id;

		[DataMember (IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] formatter output; only the
		/// data-contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
