/*
 * Holds an invitation category for an update message. It repeats every member of the create
 * contract and adds a required VersionNumber, the one difference between the two shapes. Create
 * and update instances can be mixed in InvitationCategoryCUDListDataContract.
 * DataContractSerializer fills the properties and rejects messages missing any required element.
 * Elements it does not recognise are held in ExtensionData for the next write.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the data contract equivalent to the entity Tendering-&gt;InvitationCategory.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class InvitationCategoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _categoryDescription;
		private bool _isFromBuyerDossier;
		private long _id;
		private string _categoryCode;
		private string _categoryVersion;
		private string _categoryNorm;
		private string _categoryDefaultCategoryCode;
		private string _categoryTypeCode;
		/// <summary>
		/// Optional and nullable, so a missing element leaves null.
		/// </summary>
		private long? _invitationConfigManuallyIntroducedCategoriesId;
		/// <summary>
		/// A plain int; an instance built in code without setting it sends 0.
		/// </summary>
		private int _versionNumber;
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public string CategoryDescription
		{
			get { return _categoryDescription; }
			set { _categoryDescription = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool IsFromBuyerDossier
		{
			get { return _isFromBuyerDossier; }
			set { _isFromBuyerDossier = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CategoryCode
		{
			get { return _categoryCode; }
			set { _categoryCode = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CategoryVersion
		{
			get { return _categoryVersion; }
			set { _categoryVersion = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CategoryNorm
		{
			get { return _categoryNorm; }
			set { _categoryNorm = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CategoryDefaultCategoryCode
		{
			get { return _categoryDefaultCategoryCode; }
			set { _categoryDefaultCategoryCode = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CategoryTypeCode
		{
			get { return _categoryTypeCode; }
			set { _categoryTypeCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public long? InvitationConfigManuallyIntroducedCategoriesId
		{
			get { return _invitationConfigManuallyIntroducedCategoriesId; }
			set { _invitationConfigManuallyIntroducedCategoriesId = value; }
		}
		
		/// <summary>
		/// Required, so an update without this element fails to deserialize instead of defaulting
		/// to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// Reached through IExtensibleDataObject rather than as a DataMember.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
