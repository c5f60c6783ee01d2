/*
 * Defines the WCF reply for the catalog-version-by-catalog-id call. It carries one
 * GetCatalogVersionByCatalogIdQueryResultSetDataContract in QueryResult, on top of whatever
 * ResponseMessageDataContract adds. GetCatalogVersionByCatalogIdResponseMessage derives from it
 * without changes. The public parameterless constructor lets the service create the reply first
 * and set QueryResult once the version id is known.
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
    /// Class GetCatalogVersionByCatalogIdResponseMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByCatalogIdResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A single result object rather than a list, unlike the offer-ids reply, which returns a
        /// CustomListDataContract of rows. It stays null until assigned.
        /// </summary>
        private  GetCatalogVersionByCatalogIdQueryResultSetDataContract _queryResult;
        #endregion
        #region Constructors
        public GetCatalogVersionByCatalogIdResponseMessageGenerated()
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Only this property goes into the message body; ExtensionData is unmarked.
        /// </summary>
        [MessageBodyMember()]
        public GetCatalogVersionByCatalogIdQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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
