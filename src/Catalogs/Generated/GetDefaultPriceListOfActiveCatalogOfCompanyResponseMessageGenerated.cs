/*
 * Defines the WCF reply for the default-price-list-of-active-catalog call. It carries one
 * PriceListDataContract in QueryResult rather than a list.
 * GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessage derives from it unchanged. The public
 * parameterless constructor lets the service build the reply and attach the price list afterwards,
 * while ExtensionData keeps unknown content for round trips.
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
    /// Class GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned, so a reply that never sets it carries no price list.
        /// </summary>
        private  PriceListDataContract _queryResult;
        #endregion
        #region Constructors
        /// <summary>
        /// Sets nothing, so QueryResult starts null.
        /// </summary>
        public GetDefaultPriceListOfActiveCatalogOfCompanyResponseMessageGenerated()
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// The only body member; ExtensionData is unmarked and stays out of the body.
        /// </summary>
        [MessageBodyMember()]
        public PriceListDataContract QueryResult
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
