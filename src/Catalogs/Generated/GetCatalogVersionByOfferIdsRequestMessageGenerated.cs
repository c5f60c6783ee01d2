/*
 * Defines the WCF request message for the catalog-version-by-offer-ids call, whose body is the
 * single QueryParameters object holding the offer id list. Constructors pass an IRequestCaller or
 * RequestMessageInfo unchanged to RequestMessageDataContract.
 * GetCatalogVersionByOfferIdsRequestMessage derives from this class with the same three
 * constructors. ExtensionData keeps unknown content but is not a body member.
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
    /// Class GetCatalogVersionByOfferIdsRequestMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCatalogVersionByOfferIdsRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned; no check here stops a request from being sent without it.
        /// </summary>
        private  GetCatalogVersionByOfferIdsQueryParametersDataContract _queryParameters;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, which leaves the two public overloads for outside code that builds a request.
        /// </summary>
        protected GetCatalogVersionByOfferIdsRequestMessageGenerated()
		{
		}
        /// <summary>
        /// Passes the caller to the base unchanged, and the next overload does the same with the
        /// request info.
        /// </summary>
        public GetCatalogVersionByOfferIdsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCatalogVersionByOfferIdsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
        #region Public properties
        [MessageBodyMember()]
        public GetCatalogVersionByOfferIdsQueryParametersDataContract QueryParameters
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
