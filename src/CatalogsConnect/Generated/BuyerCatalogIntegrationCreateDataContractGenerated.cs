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
    /// <summary>
    /// Create payload for a buyer catalogue. Unlike the update contract, it carries no
    /// VersionNumber.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogIntegrationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// Required: deserialization fails if this element is missing. The service later uses it to
        /// find the catalogue during search.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// During the Catalog creation, its obtained through the Access Point.
        /// This information will be used in Search transactions, where the Access Point will pass the uniqueIdentifier 
        /// to be able to identify the correspondent Catalog
        /// </summary>
        [DataMember (IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Optional; null when omitted.
        /// </summary>
        private string _catalogTitle;

        /// <summary>
        /// Title of the Catalog
        /// </summary>
        [DataMember (IsRequired=false)]
        public string CatalogTitle
        {
            get { return _catalogTitle; }
            set { _catalogTitle = value; }
        }

        private string _reference;

        /// <summary>
        /// Free text field to be used as identification of the Catalog
        /// </summary>
        [DataMember (IsRequired=false)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Free string. No value set is enforced by this contract.
        /// </summary>
        private string _catalogType;

        /// <summary>
        /// The document type of the Catalog, represented as the document concept
        /// </summary>
        [DataMember (IsRequired=false)]
        public string CatalogType
        {
            get { return _catalogType; }
            set { _catalogType = value; }
        }

        /// <summary>
        /// Optional. No ordering against EndDate is checked here.
        /// </summary>
        private Nullable<DateTime> _startDate;

        /// <summary>
        /// Date on which the Catalog will become available
        /// </summary>
        [DataMember (IsRequired=false)]
        public Nullable<DateTime> StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        /// <summary>
        /// Null is meaningful: it means the catalogue has no set expiry date.
        /// </summary>
        private Nullable<DateTime> _endDate;

        /// <summary>
        /// Date on which the Catalog will expire. 
        /// empty Date will indicate the Catalog has no predefined expiration date.
        /// </summary>
        [DataMember (IsRequired=false)]
        public Nullable<DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        /// <summary>
        /// Required link to the contracting-authority company. It must match a code already known
        /// to the marketplace.
        /// </summary>
        private string _companyCreationCode;

        /// <summary>
        /// Value to indentify the Company connected to the Catalog(Qualified Contracting Authority). 
        /// This value is generated in the Company creation in the data model and needs to be informed to the Marketplace.
        /// It is recommended to have an integration with the Company in the data model to ensure consistency
        /// </summary>
        [DataMember (IsRequired=true)]
        public string CompanyCreationCode
        {
            get { return _companyCreationCode; }
            set { _companyCreationCode = value; }
        }

        /// <summary>
        /// Free string. CPV format is not validated by this contract.
        /// </summary>
        private string _category;

        /// <summary>
        /// Classification of the Catalog in CPV code values
        /// </summary>
        [DataMember (IsRequired=false)]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// Required, but an empty string still passes, since only the element's presence is
        /// checked.
        /// </summary>
        private string _defaultCurrency;

        [DataMember (IsRequired=true)]
        public string DefaultCurrency
        {
            get { return _defaultCurrency; }
            set { _defaultCurrency = value; }
        }

        /// <summary>
        /// Required even on create, so senders must always include the element.
        /// </summary>
        private long _id;

        /// <summary>
        /// The ID of the Catalog.
        /// </summary>
        [DataMember (IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion //primary properties

        #region ExtensionData
        
        /// <summary>
        /// Excluded from runtime serialization. It only preserves unknown elements.
        /// </summary>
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
        #endregion //ExtensionData

    }
}
