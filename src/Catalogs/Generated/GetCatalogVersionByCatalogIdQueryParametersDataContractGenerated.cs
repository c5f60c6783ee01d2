/*
 * Holds the input of the catalog-version-by-catalog-id query, a single required long CatalogId, as
 * a WCF data contract in the marketplace Catalogs namespace. The request message wraps a derived
 * instance in its QueryParameters body member. The derived
 * GetCatalogVersionByCatalogIdQueryParametersDataContract gives the contract its wire name.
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
    /// Class GetCatalogVersionByCatalogIdQueryParametersDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetCatalogVersionByCatalogIdQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Defaults to 0, and nothing here suppresses default values, so an unset id is sent as 0
        /// rather than left out.
        /// </summary>
        private long _catalogId;
        #endregion
        #region Public properties
        /// <summary>
        /// The reader rejects a message that is missing this element, but it accepts a present
        /// value of 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CatalogId
        {
            get
            {
                return _catalogId;
            }
            set
            {
                _catalogId = value;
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
