/*
 * Holds the read form of an invitation category, with members and required flags identical to the
 * create contract. DataContractSerializer fills it through the properties, and the class performs
 * no checks of its own. A message missing IsFromBuyerDossier, Id or any of the required category
 * strings fails to deserialize. The optional description and parent reference read as null when
 * absent. Unrecognised elements are kept in ExtensionData.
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
	public class InvitationCategoryDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _categoryDescription;
		/// <summary>
		/// A required bool, so absence is an error rather than an implicit false.
		/// </summary>
		private bool _isFromBuyerDossier;
		/// <summary>
		/// Non-nullable, so an instance built without setting it sends 0.
		/// </summary>
		private long _id;
		private string _categoryCode;
		private string _categoryVersion;
		private string _categoryNorm;
		private string _categoryDefaultCategoryCode;
		private string _categoryTypeCode;
		/// <summary>
		/// Optional and nullable; null means no parent reference was given.
		/// </summary>
		private long? _invitationConfigManuallyIntroducedCategoriesId;
        /// <summary>
        /// Kept out of field-based serialization.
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
		/// Reached through IExtensibleDataObject rather than as a DataMember.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
