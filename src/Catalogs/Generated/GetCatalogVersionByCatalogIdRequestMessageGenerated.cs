/*
 * Defines the WCF request message for the catalog-version-by-catalog-id call, with one body
 * member, QueryParameters, which wraps the CatalogId. The IRequestCaller or RequestMessageInfo
 * given to a constructor goes straight to RequestMessageDataContract.
 * GetCatalogVersionByCatalogIdRequestMessage derives from this class with matching constructors.
 * ExtensionData is not a body member and is not written into the message.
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
    /// Class GetCatalogVersionByCatalogIdRequestMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByCatalogIdRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned, and nothing here checks it, so a request built without setting it
        /// goes out without parameters.
        /// </summary>
        private  GetCatalogVersionByCatalogIdQueryParametersDataContract _queryParameters;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so outside callers must pick one of the two public constructors and give the
        /// base its request data.
        /// </summary>
        protected GetCatalogVersionByCatalogIdRequestMessageGenerated()
		{
		}
        public GetCatalogVersionByCatalogIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCatalogVersionByCatalogIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
        #region Public properties
        [MessageBodyMember()]
        public GetCatalogVersionByCatalogIdQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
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
