/*
 * Defines the WCF request message for the default-price-list-of-active-catalog call. Instead of a
 * QueryParameters object, it has two body members of its own: the StoreProviderCompanyCode string
 * and the nullable GetAuditFields flag. Constructors pass an IRequestCaller or RequestMessageInfo
 * to RequestMessageDataContract. GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessage derives
 * from this class with the same constructors. The matching reply returns one
 * PriceListDataContract.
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
    /// Class GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned; nothing here checks that a code was given.
        /// </summary>
        private string _storeProviderCompanyCode;
        /// <summary>
        /// Nullable, so the flag has three states: true, false and unset.
        /// </summary>
        private bool? _getAuditFields;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, which leaves the public overloads for outside callers.
        /// </summary>
        protected GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated()
		{
		}
        public GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetDefaultPriceListOfActiveCatalogOfCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
        #region Public properties
        /// <summary>
        /// Both this property and GetAuditFields below are body members; ExtensionData is not.
        /// </summary>
        [MessageBodyMember()]
        public string StoreProviderCompanyCode
        {
            get
            {
                return _storeProviderCompanyCode;
            }
            set
            {
                _storeProviderCompanyCode = value;
            } 
        } 
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
