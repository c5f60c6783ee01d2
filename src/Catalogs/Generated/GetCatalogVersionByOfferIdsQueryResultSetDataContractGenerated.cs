/*
 * Holds one row of the catalog-version-by-offer-ids result, a single long CatalogVersionId, as a
 * WCF data contract in the marketplace Catalogs namespace. The reply carries these rows in a
 * CustomListDataContract, so one request can return several version ids. Nothing in a row ties it
 * back to the offer id it was found for.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.CommonBusiness.Services.Contracts.CommonProjects;
using Fenlalio.Translator.Services.Contracts.Message;
using AlneDex.Services.Community.Contracts.Companies;

 using AlneDex.Services.Marketplace.Contracts.Catalogs;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Class GetCatalogVersionByOfferIdsQueryResultSetDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetCatalogVersionByOfferIdsQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Defaults to 0, and default values are not suppressed, so it is written as 0 when it was
        /// never set.
        /// </summary>
        private  long _catalogVersionId;
        #endregion
        #region Public properties
        /// <summary>
        /// Required on read, so a row without this element fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CatalogVersionId
        {
            get
            {
                return _catalogVersionId;
            }
            set
            {
                _catalogVersionId = value;
            } 
        } 
        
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
        #region Methods
        #endregion
    }
}
