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
	/// Represents a Offer REST
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class OfferDataContractGenerated: EntityDataContract, IExtensibleDataObject 
    {
		/// <summary>
		/// Same member set as the create contract, so an offer read back can be sent again as a
		/// create payload.
		/// </summary>
		private string _reference;
		private string _name;
		private string _description;
		private OfferTypeDataContract _type;
		private CatalogTargetTypeDataContract _target;
		private string _customerCategoryCode;
		private OfferCategoryCUDListDataContract _offerCategories;
		private Nullable<System.DateTime> _activeDateFrom;
		private Nullable<System.DateTime> _activeDateTo;
		private OfferVersionCUDListDataContract _versions;
		private string _unitOfMeasurement;
		private FidelizationPeriodOptionsDataContract _fidelizationPeriod;
		/// <summary>
		/// Required on the wire; the int cannot be null, so a missing element fails
		/// deserialization.
		/// </summary>
		private int _fidelizationPeriodValue;
		private AggregationListDataContract _attachmentsIds;
		private Nullable<long> _fileToDisplayId;
		private AggregationListDataContract _marketsIds;
		/// <summary>
		/// Nullable so that "not specified" stays distinct from false.
		/// </summary>
		private Nullable<bool> _generateSerialNumber;
		private string _serialNumber;
		private string _ownerCompanyCode;
		
		/// <summary>
		/// Required: a payload without Id fails deserialization instead of reading as 0.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _categoryCode;
		private string _categoryVersion;
		private string _categoryNorm;
		private string _categoryDefaultCategoryCode;
		private string _categoryTypeCode;
		/// <summary>
		/// Nullable long: absence of the link differs from id 0.
		/// </summary>
		private Nullable<long> _companyRefOffersId;

        /// <summary>
        /// Out of formatter-based serialization; unknown data contract elements travel through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps unknown elements so a newer sender's fields survive this type unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    
		/// <summary>
		/// Leaves members at defaults; the serializer fills them from the payload.
		/// </summary>
		public OfferDataContractGenerated()
        {
			
		}

		// PUBLIC PROPERTIES 

	
		/// <summary>
		/// Gets or sets the Reference of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		/// <summary>
		/// Gets or sets the Name of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Gets or sets the Description of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Gets or sets the Type of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public OfferTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Gets or sets the Target of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public CatalogTargetTypeDataContract Target
		{
			get { return _target; }
			set { _target = value; }
		}

		/// <summary>
		/// Gets or sets the CustomerCategoryCode of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CustomerCategoryCode
		{
			get { return _customerCategoryCode; }
			set { _customerCategoryCode = value; }
		}

		/// <summary>
		/// Gets or sets the OfferCategories of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public OfferCategoryCUDListDataContract OfferCategories
		{
			get { return _offerCategories; }
			set { _offerCategories = value; }
		}

		/// <summary>
		/// Gets or sets the ActiveDateFrom of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<System.DateTime> ActiveDateFrom
		{
			get { return _activeDateFrom; }
			set { _activeDateFrom = value; }
		}

		/// <summary>
		/// Gets or sets the ActiveDateTo of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<System.DateTime> ActiveDateTo
		{
			get { return _activeDateTo; }
			set { _activeDateTo = value; }
		}

		/// <summary>
		/// Gets or sets the Versions of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public OfferVersionCUDListDataContract Versions
		{
			get { return _versions; }
			set { _versions = value; }
		}

		/// <summary>
		/// Gets or sets the UnitOfMeasurement of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string UnitOfMeasurement
		{
			get { return _unitOfMeasurement; }
			set { _unitOfMeasurement = value; }
		}

		/// <summary>
		/// Gets or sets the FidelizationPeriod of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public FidelizationPeriodOptionsDataContract FidelizationPeriod
		{
			get { return _fidelizationPeriod; }
			set { _fidelizationPeriod = value; }
		}

		/// <summary>
		/// Gets or sets the FidelizationPeriodValue of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public int FidelizationPeriodValue
		{
			get { return _fidelizationPeriodValue; }
			set { _fidelizationPeriodValue = value; }
		}

		/// <summary>
		/// Gets or sets the AttachmentsIds of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public AggregationListDataContract AttachmentsIds
		{
			get { return _attachmentsIds; }
			set { _attachmentsIds = value; }
		}

		/// <summary>
		/// Gets or sets the FileToDisplayId of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<long> FileToDisplayId
		{
			get { return _fileToDisplayId; }
			set { _fileToDisplayId = value; }
		}

		/// <summary>
		/// Gets or sets the MarketsIds of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public AggregationListDataContract MarketsIds
		{
			get { return _marketsIds; }
			set { _marketsIds = value; }
		}

		/// <summary>
		/// Gets or sets the generateSerialNumber of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<bool> GenerateSerialNumber
		{
			get { return _generateSerialNumber; }
			set { _generateSerialNumber = value; }
		}

		/// <summary>
		/// Gets or sets the serialNumber of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string SerialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}

		/// <summary>
		/// Gets or sets the OwnerCompanyCode of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}

		/// <summary>
		/// Gets or sets the Id of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the ActivationState of the Offer
		/// </summary>
        [DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryCode of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryCode
		{
			get { return _categoryCode; }
			set { _categoryCode = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryVersion of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryVersion
		{
			get { return _categoryVersion; }
			set { _categoryVersion = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryNorm of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryNorm
		{
			get { return _categoryNorm; }
			set { _categoryNorm = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryDefaultCategoryCode of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryDefaultCategoryCode
		{
			get { return _categoryDefaultCategoryCode; }
			set { _categoryDefaultCategoryCode = value; }
		}

		/// <summary>
		/// Gets or sets the CategoryTypeCode of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public string CategoryTypeCode
		{
			get { return _categoryTypeCode; }
			set { _categoryTypeCode = value; }
		}

		/// <summary>
		/// Gets or sets the CompanyRefOffersId of the Offer
		/// </summary>
        [DataMember(IsRequired = false)]
		public Nullable<long> CompanyRefOffersId
		{
			get { return _companyRefOffersId; }
			set { _companyRefOffersId = value; }
		}
		
	}
}
