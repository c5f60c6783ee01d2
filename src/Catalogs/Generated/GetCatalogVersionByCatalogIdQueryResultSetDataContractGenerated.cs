/*
 * Holds the result of the catalog-version-by-catalog-id query, the single long CatalogVersionId,
 * as a WCF data contract in the marketplace Catalogs namespace. The response message returns one
 * derived instance in QueryResult rather than a list, so each reply carries at most one version
 * id.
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
    /// Class GetCatalogVersionByCatalogIdQueryResultSetDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetCatalogVersionByCatalogIdQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        /// <summary>
        /// Kept out of [Serializable] formatter output; the data contract serializer reaches it
        /// through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private  long _catalogVersionId;
        #endregion
        #region Public properties
        /// <summary>
        /// Required on read; a value of 0, which is what an unset field holds, still counts as
        /// present.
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
