/*
 * Holds the input of the catalog-version-by-offer-ids query: one required EntityIdListDataRecord
 * of offer ids, sent as a WCF data contract in the marketplace Catalogs namespace. The request
 * message wraps a derived instance in QueryParameters, and the reply returns a list of
 * CatalogVersionId rows for it.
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
    /// Class GetCatalogVersionByOfferIdsQueryParametersDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetCatalogVersionByOfferIdsQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned. The required flag only checks that the element exists on read, so
        /// nothing here rejects an empty list.
        /// </summary>
        private  EntityIdListDataRecord _offerIds;
        #endregion
        #region Public properties
        /// <summary>
        /// Deserialization fails when the OfferIds element is absent from the incoming XML.
        /// </summary>
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord OfferIds
        {
            get
            {
                return _offerIds;
            }
            set
            {
                _offerIds = value;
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
