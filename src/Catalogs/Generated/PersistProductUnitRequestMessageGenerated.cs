/*
 * Request message asking the service to persist a product unit for a company code. No Order is
 * set, so its two body parts go in alphabetical order: CompanyCode, then ProductUnit.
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
    public partial class PersistProductUnitRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private ProductUnitDataContract _productUnit;
        private System.String _companyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as PersistProductUnitRequestMessage can create one
        /// without a caller or request info.
        /// </summary>
        protected PersistProductUnitRequestMessageGenerated() : base() { }

        public PersistProductUnitRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistProductUnitRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        /// <summary>
        /// Nothing here requires a product unit or company code to be set, and both start null.
        /// </summary>
        [MessageBodyMember()]
        public ProductUnitDataContract ProductUnit
        {
            get { return _productUnit; }
            set { _productUnit = value; }
        }
        /// <summary>
        /// A single string rather than a list, so each message carries the unit for exactly one
        /// company code.
        /// </summary>
        [MessageBodyMember()]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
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
