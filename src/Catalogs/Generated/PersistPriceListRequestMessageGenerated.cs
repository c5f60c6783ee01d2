/*
 * Request message asking the service to persist a price list, together with a list of target
 * company codes and a company reference code string. No Order is set, so its three body parts go
 * in alphabetical order: CompanyRefPriceListsCode, PriceList, TargetCompaniesCodes. The persisted
 * price list comes back in the persist price list response's PriceList.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PersistPriceListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private PriceListDataContract _priceList;
        private CustomListDataContract<System.String> _targetCompaniesCodes;
        private System.String _companyRefPriceListsCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only subclasses such as PersistPriceListRequestMessage can construct one
        /// without a caller or request info.
        /// </summary>
        protected PersistPriceListRequestMessageGenerated() : base() { }

        public PersistPriceListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistPriceListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
        public PriceListDataContract PriceList
        {
            get { return _priceList; }
            set { _priceList = value; }
        }
        /// <summary>
        /// Null and an empty list are different states. Nothing here creates the list, removes
        /// duplicates or checks the codes, so the caller must fill it.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<System.String> TargetCompaniesCodes
        {
            get { return _targetCompaniesCodes; }
            set { _targetCompaniesCodes = value; }
        }
        [MessageBodyMember()]
        public System.String CompanyRefPriceListsCode
        {
            get { return _companyRefPriceListsCode; }
            set { _companyRefPriceListsCode = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
