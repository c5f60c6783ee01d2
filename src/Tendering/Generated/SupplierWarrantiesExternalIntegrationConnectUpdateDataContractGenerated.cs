/*
 * Data contract for updating a supplier warranty through an external integration. It has the same
 * optional members as the connect contract plus a VersionNumber, each kept in a private field
 * behind an unchecked get/set property. Id and VersionNumber are IsRequired, so
 * DataContractSerializer rejects a message missing either one. Absent optional members deserialize
 * as null. ExtensionData holds elements this contract doesn't define, so a read-modify-write keeps
 * them.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class SupplierWarrantiesExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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

		/// <summary>
		/// Nullable decimal, so an omitted total stays null rather than reading as 0.
		/// </summary>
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

		/// <summary>
		/// Attachments travel as a CUD list contract and stay null when the element is absent.
		/// </summary>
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
		/// A plain int that is required on the wire, so the caller must always send it; an unset
		/// value serializes as 0.
		/// </summary>
		private int _versionNumber;

		[DataMember (IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}

		/// <summary>
		/// NonSerialized keeps extension data out of [Serializable] formatter output.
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
