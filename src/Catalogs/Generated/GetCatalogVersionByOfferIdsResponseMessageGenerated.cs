/*
 * Defines the WCF reply for the catalog-version-by-offer-ids call. Its body member QueryResult is
 * a CustomListDataContract of result rows, each with one CatalogVersionId.
 * GetCatalogVersionByOfferIdsResponseMessage derives from it unchanged. The public parameterless
 * constructor lets a service create the reply and attach the list later.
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
    /// Class GetCatalogVersionByOfferIdsResponseMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByOfferIdsResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned, so a reply that never sets it carries no list at all, which is a
        /// different reply from an empty list.
        /// </summary>
        private  CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract> _queryResult;
        #endregion
        #region Constructors
        public GetCatalogVersionByOfferIdsResponseMessageGenerated()
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// The only body member; ExtensionData is unmarked and stays out of the body.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract> QueryResult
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
