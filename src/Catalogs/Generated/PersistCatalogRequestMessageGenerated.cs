/*
 * Request message asking the service to persist a catalog together with a company reference code
 * string. No Order is set, so its two body parts go in alphabetical order: Catalog, then
 * CompanyRefCatalogsCode. The persisted catalog comes back in the persist catalog response's
 * Catalog.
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
    public partial class PersistCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private CatalogDataContract _catalog;
        private System.String _companyRefCatalogsCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as PersistCatalogRequestMessage can build one
        /// without a caller or request info.
        /// </summary>
        protected PersistCatalogRequestMessageGenerated() : base() { }

        public PersistCatalogRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
        public CatalogDataContract Catalog
        {
            get { return _catalog; }
            set { _catalog = value; }
        }
        /// <summary>
        /// A plain string that this class does not check, so both null and empty values are
        /// accepted here.
        /// </summary>
        [MessageBodyMember()]
        public System.String CompanyRefCatalogsCode
        {
            get { return _companyRefCatalogsCode; }
            set { _companyRefCatalogsCode = value; }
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
