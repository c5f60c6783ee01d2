/*
 * Body of a buyer catalog integration as returned by the get calls: identifiers, title, reference,
 * type, optional start and end dates, company code, category, default currency and Id.
 * UniqueIdentifier, CompanyCreationCode, DefaultCurrency and Id are required elements, so a
 * payload missing any of them fails deserialization; the rest may be absent and then stay null.
 * The accessors do no validation, so nothing here checks that StartDate comes before EndDate.
 * Unlike the update contract, it carries no VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Services.Community.Contracts.Contacts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogIntegrationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// Required element; an empty string still passes, since the serializer checks only that
        /// the element is present.
        /// </summary>
        private string _uniqueIdentifier;

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _catalogTitle;

        [DataMember(IsRequired=false)]
        public string CatalogTitle
        {
            get { return _catalogTitle; }
            set { _catalogTitle = value; }
        }

        private string _reference;

        [DataMember(IsRequired=false)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        private string _catalogType;

        [DataMember(IsRequired=false)]
        public string CatalogType
        {
            get { return _catalogType; }
            set { _catalogType = value; }
        }

        /// <summary>
        /// Nullable, so an absent or nil element leaves null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _startDate;

        [DataMember(IsRequired=false)]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        /// <summary>
        /// Null is a valid state; the setter does not compare this value with StartDate.
        /// </summary>
        private DateTime? _endDate;

        [DataMember(IsRequired=false)]
        public DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        /// <summary>
        /// Required string; the serializer does not check its format or content.
        /// </summary>
        private string _companyCreationCode;

        [DataMember(IsRequired=true)]
        public string CompanyCreationCode
        {
            get { return _companyCreationCode; }
            set { _companyCreationCode = value; }
        }

        private string _category;

        [DataMember(IsRequired=false)]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// Required, but its format is not checked here; any string, including an empty one, is
        /// accepted.
        /// </summary>
        private string _defaultCurrency;

        [DataMember(IsRequired=true)]
        public string DefaultCurrency
        {
            get { return _defaultCurrency; }
            set { _defaultCurrency = value; }
        }

        /// <summary>
        /// Required long; 0 is accepted, because only the element's presence is enforced.
        /// </summary>
        private long _id;

        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion //primary properties

        #region ExtensionData
        
        /// <summary>
        /// Kept out of runtime binary serialization; the serializer uses ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned object unchanged.
        /// </summary>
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
        #endregion //ExtensionData

    }
}
