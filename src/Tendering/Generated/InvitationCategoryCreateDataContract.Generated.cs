/*
 * Holds an invitation category for creation as a property bag that DataContractSerializer reads
 * and writes under the Tendering namespace. The category is identified by four required strings,
 * CategoryCode, CategoryVersion, CategoryNorm and CategoryTypeCode, plus a required
 * CategoryDefaultCategoryCode. Only the description and the parent reference are optional.
 * Instances of the derived create class can go into InvitationCategoryCUDListDataContract, which
 * the invitation config contract uses for ManuallyIntroducedCategories.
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
	public class InvitationCategoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Unlike the other string members this one is optional, so a missing element leaves it
		/// null.
		/// </summary>
		private string _categoryDescription;
		private bool _isFromBuyerDossier;
		private long _id;
		private string _categoryCode;
		private string _categoryVersion;
		/// <summary>
		/// These required strings must each appear as elements, though any of them may carry a null
		/// value.
		/// </summary>
		private string _categoryNorm;
		private string _categoryDefaultCategoryCode;
		private string _categoryTypeCode;
		/// <summary>
		/// Nullable, so a category sent without this element carries null rather than 0.
		/// </summary>
		private long? _invitationConfigManuallyIntroducedCategoriesId;
        /// <summary>
        /// Excluded from field-based serialization; extension data only moves through the data
        /// contract path.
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
		/// Used by the serializer through IExtensibleDataObject, which is why it has no DataMember.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
