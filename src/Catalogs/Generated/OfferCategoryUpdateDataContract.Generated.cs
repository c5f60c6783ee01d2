/* Warning! This file is auto-generated, all changes will be overwritten!
 * Generated on: 2023-05-02 16:14:30 
 */

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common; 
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Log;
using AlneDex.CommonBusiness.Constants;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Operations;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Represents a Offer Category Update for REST
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class OfferCategoryUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject 
    {
		/// <summary>
		/// Id is IsRequired, so a missing element fails deserialization instead of quietly leaving
		/// 0.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _categoryCode;
		private string _categoryVersion;
		private string _categoryNorm;
		private string _categoryDefaultCategoryCode;
		/// <summary>
		/// Nullable so that an absent link differs from the value 0.
		/// </summary>
		private Nullable<long> _offerOfferCategoriesId;
		/// <summary>
		/// Required on the wire; a missing element fails deserialization rather than defaulting to
		/// 0.
		/// </summary>
		private int _versionNumber;

        /// <summary>
        /// Excluded from formatter-based serialization; unknown data contract elements are kept
        /// through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Carries elements this version does not know, so they are resent unchanged on update.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    
		/// <summary>
		/// No initialisation: reference members start as null and value members as 0 until set or
		/// deserialized.
		/// </summary>
		public OfferCategoryUpdateDataContractGenerated()
        {
			
		}

		// PUBLIC PROPERTIES 

	
		/// <summary>
		/// Gets or sets the Id of the Offer Category
		/// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the ActivationState of the Offer Category
		/// </summary>
        [DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryCode of the Offer Category
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryCode
		{
			get { return _categoryCode; }
			set { _categoryCode = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryVersion of the Offer Category
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryVersion
		{
			get { return _categoryVersion; }
			set { _categoryVersion = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryNorm of the Offer Category
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryNorm
		{
			get { return _categoryNorm; }
			set { _categoryNorm = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryDefaultCategoryCode of the Offer Category
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryDefaultCategoryCode
		{
			get { return _categoryDefaultCategoryCode; }
			set { _categoryDefaultCategoryCode = value; }
		}

		/// <summary>
		/// Gets or sets the OfferOfferCategoriesId of the Offer Category
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<long> OfferOfferCategoriesId
		{
			get { return _offerOfferCategoriesId; }
			set { _offerOfferCategoriesId = value; }
		}

		/// <summary>
		/// Gets or sets the VersionNumber of the Offer Category
		/// </summary>
        [DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

	}
}
