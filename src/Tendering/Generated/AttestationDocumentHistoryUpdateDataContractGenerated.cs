/*
 * Holds an update for an attestation document history as a whole: an optional Items list, its own
 * Id and UniqueIdentifier, three optional nullable ids and a required VersionNumber. Properties
 * are plain get/set with no checks. Unknown incoming elements are kept in ExtensionData so they
 * survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		public AttestationDocumentHistoryUpdateDataContractGenerated()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Optional: when the element is absent, the list stays null rather than empty, so readers
		/// must check for null before using it.
		/// </summary>
		private AttestationDocumentHistoryItemCUDListDataContract _items;
		[DataMember(IsRequired = false)]
		public AttestationDocumentHistoryItemCUDListDataContract Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}
		private long _id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private string _uniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Nothing here limits how many of the three nullable ids are set; none, one or all of them
		/// serialize alike, and each null is written as a nil element.
		/// </summary>
		private Nullable<long> _procurementContractAttestationDocumentHistoryId;
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcurementContractAttestationDocumentHistoryId
		{
			get
			{
				return _procurementContractAttestationDocumentHistoryId;
			}
			set
			{
				_procurementContractAttestationDocumentHistoryId = value;
			}
		}
		private Nullable<long> _procurementContractModificationAttestationDocumentHistoryId;
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcurementContractModificationAttestationDocumentHistoryId
		{
			get
			{
				return _procurementContractModificationAttestationDocumentHistoryId;
			}
			set
			{
				_procurementContractModificationAttestationDocumentHistoryId = value;
			}
		}
		private Nullable<long> _salesContractAttestationDocumentHistoryId;
		[DataMember(IsRequired = false)]
		public Nullable<long> SalesContractAttestationDocumentHistoryId
		{
			get
			{
				return _salesContractAttestationDocumentHistoryId;
			}
			set
			{
				_salesContractAttestationDocumentHistoryId = value;
			}
		}
		/// <summary>
		/// Required int: left unset, it is sent as 0, and an incoming update missing the element
		/// fails to deserialize.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
