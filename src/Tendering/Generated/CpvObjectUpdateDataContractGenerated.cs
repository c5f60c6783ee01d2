/*
 * Carries a CPV classification object in the update shape: the same required Id and ten optional
 * main and supplementary classification strings as the create and full shapes, plus a required
 * VersionNumber. Properties are plain field-backed accessors with no validation or cross-field
 * rules. Members without an Order are written after the base entity members in alphabetical order,
 * so Id comes first and VersionNumber last. Unknown incoming elements are kept in ExtensionData
 * for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CpvObjectUpdateDataContractGenerated'.
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class CpvObjectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Optional; an absent element leaves null, which readers must handle.
		/// </summary>
		private string _mainObjectClassificationCPVDescription;
		[DataMember(IsRequired=false)]
		public string MainObjectClassificationCPVDescription {
			get { return _mainObjectClassificationCPVDescription; }
			set { _mainObjectClassificationCPVDescription = value; }
		}
		private string _supplementaryObjectClassificationCPVDescription;
		[DataMember(IsRequired=false)]
		public string SupplementaryObjectClassificationCPVDescription {
			get { return _supplementaryObjectClassificationCPVDescription; }
			set { _supplementaryObjectClassificationCPVDescription = value; }
		}
		/// <summary>
		/// Required: a payload without Id fails deserialization instead of defaulting to 0.
		/// </summary>
		private long _id;
		[DataMember(IsRequired=true)]
		public long Id {
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Main and supplementary code, version, norm and category fields are independent strings;
		/// no pairing between them is enforced here.
		/// </summary>
		private string _mainClassificationCPVCode;
		[DataMember(IsRequired=false)]
		public string MainClassificationCPVCode {
			get { return _mainClassificationCPVCode; }
			set { _mainClassificationCPVCode = value; }
		}
		private string _mainClassificationCPVVersion;
		[DataMember(IsRequired=false)]
		public string MainClassificationCPVVersion {
			get { return _mainClassificationCPVVersion; }
			set { _mainClassificationCPVVersion = value; }
		}
		private string _mainClassificationCPVNorm;
		[DataMember(IsRequired=false)]
		public string MainClassificationCPVNorm {
			get { return _mainClassificationCPVNorm; }
			set { _mainClassificationCPVNorm = value; }
		}
		private string _mainClassificationCPVDefaultCategoryCode;
		[DataMember(IsRequired=false)]
		public string MainClassificationCPVDefaultCategoryCode {
			get { return _mainClassificationCPVDefaultCategoryCode; }
			set { _mainClassificationCPVDefaultCategoryCode = value; }
		}
		private string _supplementaryClassificationCPVCode;
		[DataMember(IsRequired=false)]
		public string SupplementaryClassificationCPVCode {
			get { return _supplementaryClassificationCPVCode; }
			set { _supplementaryClassificationCPVCode = value; }
		}
		private string _supplementaryClassificationCPVVersion;
		[DataMember(IsRequired=false)]
		public string SupplementaryClassificationCPVVersion {
			get { return _supplementaryClassificationCPVVersion; }
			set { _supplementaryClassificationCPVVersion = value; }
		}
		private string _supplementaryClassificationCPVNorm;
		[DataMember(IsRequired=false)]
		public string SupplementaryClassificationCPVNorm {
			get { return _supplementaryClassificationCPVNorm; }
			set { _supplementaryClassificationCPVNorm = value; }
		}
		private string _supplementaryClassificationCPVDefaultCategoryCode;
		[DataMember(IsRequired=false)]
		public string SupplementaryClassificationCPVDefaultCategoryCode {
			get { return _supplementaryClassificationCPVDefaultCategoryCode; }
			set { _supplementaryClassificationCPVDefaultCategoryCode = value; }
		}
		/// <summary>
		/// Required int, and the only member absent from the create and full shapes; alphabetical
		/// ordering puts it last on the wire, after
		/// SupplementaryObjectClassificationCPVDescription. A missing element fails deserialization
		/// rather than reading 0.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired=true)]
		public int VersionNumber {
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// NonSerialized keeps this out of field-based serialization; the data contract serializer
		/// fills it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
